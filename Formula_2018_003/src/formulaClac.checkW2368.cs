/*
 * Cross-checks cells of several report tables, each held as a two-dimensional decimal array in a
 * dictionary keyed by table number, and returns one text line for each relation that does not
 * hold. Three families of equalities run in a fixed order. First, for each column 3 to 27, row 5
 * of table "48" is compared with a five-term sum drawn from tables "48" and "50". Second, for each
 * row 5 to 25, column 3 of table "48" is compared with column 3 of table "18" at the next row
 * index. Third, for the same rows, column 3 of table "48" is compared with the rest of that row in
 * "48" plus columns 3 to 25 of table "49". Every check reads straight from the dictionary,
 * overwrites the same two locals and appends to one message string that starts empty.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Requires the keys "48", "49", "50" and "18". A missing key throws KeyNotFoundException at
    /// its first read, and a null dictionary throws NullReferenceException at the first lookup. An
    /// index past an array's bounds throws IndexOutOfRangeException. So "48" needs at least 26 rows
    /// and 28 columns, "50" at least 32 rows and 28 columns, "49" at least 26 rows and 26 columns,
    /// and "18" at least 27 rows and 4 columns. Nothing catches an exception, so every message
    /// already built is lost when one is thrown.
    /// </summary>
    public string checkW2368(Dictionary<string, decimal[,]> dicRptData)
    {
            
	    // Collects the mismatch lines. Each appended line starts with a space and ends with CRLF,
	    // so when any mismatch exists the string ends in "\r\n", and String.Split on that
	    // separator yields an empty last entry.
	    string Msg = string.Empty;
	    // Left side of the equality being checked. The zero start is always overwritten before the
	    // first comparison, and all 67 checks (25 + 21 + 21) reuse this variable.
	    decimal deLeft = 0;
	    // Right side, reused the same way. The comparison uses decimal equality, which ignores
	    // trailing zeros, so 1.0 and 1.00 compare equal even though their ToString forms differ.
	    decimal deRight = 0;
	   // First family, column 3. Row 5 of table "48" must equal row 6 of "48" plus rows 5, 18, 30
	   // and 31 of "50", all in the same column. The blocks that follow repeat this pattern
	   // unchanged for every column through 27, changing only the column index.
	   deLeft = dicRptData["48"][5,3];
	   // Worked case: 48[5,3] = 100 with 48[6,3] = 40, 50[5,3] = 30, 50[18,3] = 20, 50[30,3] = 5
	   // and 50[31,3] = 5 gives a right side of 100, so nothing is appended. If 50[31,3] were 4,
	   // the right side would be 99 and a line would be added.
	   deRight =dicRptData["48"][6,3]+dicRptData["50"][5,3]+dicRptData["50"][18,3]+dicRptData["50"][30,3]+dicRptData["50"][31,3];
	   // The comparison is exact, with no tolerance. A difference of 0.01 between the two sides is
	   // reported just like a difference of 1000.
	   if (deLeft != deRight)
	   {
	        // Line format: a leading space, the relation written with table key, row and column in
	        // the same order as the array indexes, then " (left==right)" and CRLF. With the
	        // numbers above the tail reads " (100==99)". The values come from decimal.ToString(),
	        // so the decimal separator follows the current culture.
	        Msg = Msg  +" 表48行5列3 = 表48行6列3 + 表50行5列3 + 表50行18列3 + 表50行30列3 + 表50行31列3" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Column 4 is checked on its own. A mismatch in column 3 does not stop this check, so
	   // several columns can each add their own line in one call.
	   deLeft = dicRptData["48"][5,4];
	   // Negative cells take part like any other value. With 48[5,4] = -10, 48[6,4] = -12, 50[5,4]
	   // = 1, 50[18,4] = 1 and the two remaining terms 0, the right side is -10 and the check
	   // passes.
	   deRight =dicRptData["48"][6,4]+dicRptData["50"][5,4]+dicRptData["50"][18,4]+dicRptData["50"][30,4]+dicRptData["50"][31,4];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行5列4 = 表48行6列4 + 表50行5列4 + 表50行18列4 + 表50行30列4 + 表50行31列4" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Decimal addition of these five terms is exact unless the total goes beyond decimal's
	   // range of roughly 7.9 × 10^28. In that case OverflowException ends the method and discards
	   // Msg.
	   deLeft = dicRptData["48"][5,5];
	   // Zero cells add nothing. If all five right-hand cells in column 5 are 0, the check passes
	   // only when 48[5,5] is also 0.
	   deRight =dicRptData["48"][6,5]+dicRptData["50"][5,5]+dicRptData["50"][18,5]+dicRptData["50"][30,5]+dicRptData["50"][31,5];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行5列5 = 表48行6列5 + 表50行5列5 + 表50行18列5 + 表50行30列5 + 表50行31列5" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Rows 30 and 31 of table "50" are the highest row indexes this method reads from that
	   // table. Its array therefore needs at least 32 rows, or this block throws before anything
	   // is returned.
	   deLeft = dicRptData["48"][5,6];
	   // Row 6 of table "48" is a term here and in every other first-family column. It is also a
	   // left-side cell in the second and third families, so one wrong entry there can produce
	   // lines in more than one family.
	   deRight =dicRptData["48"][6,6]+dicRptData["50"][5,6]+dicRptData["50"][18,6]+dicRptData["50"][30,6]+dicRptData["50"][31,6];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行5列6 = 表48行6列6 + 表50行5列6 + 表50行18列6 + 表50行30列6 + 表50行31列6" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Column 7 follows the same relation. Messages are appended in increasing column order, so
	   // the position of a line in the output shows which column failed first.
	   deLeft = dicRptData["48"][5,7];
	   deRight =dicRptData["48"][6,7]+dicRptData["50"][5,7]+dicRptData["50"][18,7]+dicRptData["50"][30,7]+dicRptData["50"][31,7];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行5列7 = 表48行6列7 + 表50行5列7 + 表50行18列7 + 表50行30列7 + 表50行31列7" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Scale does not matter in the comparison. With 48[5,8] = 12.50, 48[6,8] = 2.5, 50[5,8] =
	   // 10 and the other three terms 0, the right side is 12.5 and compares equal to 12.50, so
	   // nothing is reported.
	   deLeft = dicRptData["48"][5,8];
	   deRight =dicRptData["48"][6,8]+dicRptData["50"][5,8]+dicRptData["50"][18,8]+dicRptData["50"][30,8]+dicRptData["50"][31,8];
	   // A mismatch is reported only when the two values differ in numeric value. Formatting
	   // differences such as trailing zeros never produce a line on their own.
	   if (deLeft != deRight)
	   {
	        // When this check fails, both values are printed with whatever scale they carry. A
	        // left side of 12.50 against a right side of 12.4 prints as "(12.50==12.4)".
	        Msg = Msg  +" 表48行5列8 = 表48行6列8 + 表50行5列8 + 表50行18列8 + 表50行30列8 + 表50行31列8" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Column 9 check. Each block reads all six cells again from the dictionary instead of
	   // caching the arrays, so every block does six dictionary lookups.
	   deLeft = dicRptData["48"][5,9];
	   deRight =dicRptData["48"][6,9]+dicRptData["50"][5,9]+dicRptData["50"][18,9]+dicRptData["50"][30,9]+dicRptData["50"][31,9];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行5列9 = 表48行6列9 + 表50行5列9 + 表50行18列9 + 表50行30列9 + 表50行31列9" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // From column 10 on, the message text carries two-digit column labels, as in "列10". Their
	   // digits still match the second array index exactly.
	   deLeft = dicRptData["48"][5,10];
	   deRight =dicRptData["48"][6,10]+dicRptData["50"][5,10]+dicRptData["50"][18,10]+dicRptData["50"][30,10]+dicRptData["50"][31,10];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行5列10 = 表48行6列10 + 表50行5列10 + 表50行18列10 + 表50行30列10 + 表50行31列10" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Column 11 check. The sum is built left to right in decimal arithmetic. With these few
	   // terms of report magnitude, the order of addition does not change the result.
	   deLeft = dicRptData["48"][5,11];
	   deRight =dicRptData["48"][6,11]+dicRptData["50"][5,11]+dicRptData["50"][18,11]+dicRptData["50"][30,11]+dicRptData["50"][31,11];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行5列11 = 表48行6列11 + 表50行5列11 + 表50行18列11 + 表50行30列11 + 表50行31列11" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Column 12 check. Table "50" supplies four of the five right-hand terms, always from rows
	   // 5, 18, 30 and 31.
	   deLeft = dicRptData["48"][5,12];
	   deRight =dicRptData["48"][6,12]+dicRptData["50"][5,12]+dicRptData["50"][18,12]+dicRptData["50"][30,12]+dicRptData["50"][31,12];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行5列12 = 表48行6列12 + 表50行5列12 + 表50行18列12 + 表50行30列12 + 表50行31列12" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Column 13 check. Worked case: 48[5,13] = 0 and 48[6,13] = 0, but 50[18,13] = 3 and the
	   // rest are 0, so the right side is 3 and " ... (0==3)" is appended.
	   deLeft = dicRptData["48"][5,13];
	   deRight =dicRptData["48"][6,13]+dicRptData["50"][5,13]+dicRptData["50"][18,13]+dicRptData["50"][30,13]+dicRptData["50"][31,13];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行5列13 = 表48行6列13 + 表50行5列13 + 表50行18列13 + 表50行30列13 + 表50行31列13" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Column 14 check. Like every block, it writes deLeft and deRight before the comparison, so
	   // no value carries over from the column before.
	   deLeft = dicRptData["48"][5,14];
	   deRight =dicRptData["48"][6,14]+dicRptData["50"][5,14]+dicRptData["50"][18,14]+dicRptData["50"][30,14]+dicRptData["50"][31,14];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行5列14 = 表48行6列14 + 表50行5列14 + 表50行18列14 + 表50行30列14 + 表50行31列14" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Column 15 check. A failure here adds exactly one line and changes nothing else, so the
	   // method's work and output grow only with the number of failing relations.
	   deLeft = dicRptData["48"][5,15];
	   deRight =dicRptData["48"][6,15]+dicRptData["50"][5,15]+dicRptData["50"][18,15]+dicRptData["50"][30,15]+dicRptData["50"][31,15];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行5列15 = 表48行6列15 + 表50行5列15 + 表50行18列15 + 表50行30列15 + 表50行31列15" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Column 16 check. The same row-5 cell of table "48" in this column is also summed later,
	   // in the third family's row-5 check, so an error in it can surface there as well.
	   deLeft = dicRptData["48"][5,16];
	   deRight =dicRptData["48"][6,16]+dicRptData["50"][5,16]+dicRptData["50"][18,16]+dicRptData["50"][30,16]+dicRptData["50"][31,16];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行5列16 = 表48行6列16 + 表50行5列16 + 表50行18列16 + 表50行30列16 + 表50行31列16" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Column 17 check. Every column from 4 to 27 of 48[5,*] appears in that third-family sum in
	   // the same way.
	   deLeft = dicRptData["48"][5,17];
	   deRight =dicRptData["48"][6,17]+dicRptData["50"][5,17]+dicRptData["50"][18,17]+dicRptData["50"][30,17]+dicRptData["50"][31,17];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行5列17 = 表48行6列17 + 表50行5列17 + 表50行18列17 + 表50行30列17 + 表50行31列17" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Column 18 check. Note that 50[18,18] reads row 18 and column 18 together; the first index
	   // is always the row.
	   deLeft = dicRptData["48"][5,18];
	   deRight =dicRptData["48"][6,18]+dicRptData["50"][5,18]+dicRptData["50"][18,18]+dicRptData["50"][30,18]+dicRptData["50"][31,18];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行5列18 = 表48行6列18 + 表50行5列18 + 表50行18列18 + 表50行30列18 + 表50行31列18" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Column 19 check. It reads the same rows 5 and 6 of "48" and rows 5, 18, 30 and 31 of "50"
	   // as every other column of this family.
	   deLeft = dicRptData["48"][5,19];
	   deRight =dicRptData["48"][6,19]+dicRptData["50"][5,19]+dicRptData["50"][18,19]+dicRptData["50"][30,19]+dicRptData["50"][31,19];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行5列19 = 表48行6列19 + 表50行5列19 + 表50行18列19 + 表50行30列19 + 表50行31列19" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Column 20 check. Worked case: 48[5,20] = 7 and 48[6,20] = 7, with all four table "50"
	   // cells 0, gives 7 == 7, so nothing is appended.
	   deLeft = dicRptData["48"][5,20];
	   deRight =dicRptData["48"][6,20]+dicRptData["50"][5,20]+dicRptData["50"][18,20]+dicRptData["50"][30,20]+dicRptData["50"][31,20];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行5列20 = 表48行6列20 + 表50行5列20 + 表50行18列20 + 表50行30列20 + 表50行31列20" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Column 21 check. Because the whole method is one long sequence of independent blocks, the
	   // checks do not depend on each other's results.
	   deLeft = dicRptData["48"][5,21];
	   deRight =dicRptData["48"][6,21]+dicRptData["50"][5,21]+dicRptData["50"][18,21]+dicRptData["50"][30,21]+dicRptData["50"][31,21];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行5列21 = 表48行6列21 + 表50行5列21 + 表50行18列21 + 表50行30列21 + 表50行31列21" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Column 22 check. Each appended message grows Msg by building a new string, so the total
	   // output length equals the sum of the individual failure lines.
	   deLeft = dicRptData["48"][5,22];
	   deRight =dicRptData["48"][6,22]+dicRptData["50"][5,22]+dicRptData["50"][18,22]+dicRptData["50"][30,22]+dicRptData["50"][31,22];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行5列22 = 表48行6列22 + 表50行5列22 + 表50行18列22 + 表50行30列22 + 表50行31列22" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Column 23 check. Columns 23 to 25 are also the last columns that the third family reads
	   // from table "49", though this block reads only "48" and "50".
	   deLeft = dicRptData["48"][5,23];
	   deRight =dicRptData["48"][6,23]+dicRptData["50"][5,23]+dicRptData["50"][18,23]+dicRptData["50"][30,23]+dicRptData["50"][31,23];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行5列23 = 表48行6列23 + 表50行5列23 + 表50行18列23 + 表50行30列23 + 表50行31列23" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Column 24 check. It follows the same five-term relation as column 3.
	   deLeft = dicRptData["48"][5,24];
	   deRight =dicRptData["48"][6,24]+dicRptData["50"][5,24]+dicRptData["50"][18,24]+dicRptData["50"][30,24]+dicRptData["50"][31,24];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行5列24 = 表48行6列24 + 表50行5列24 + 表50行18列24 + 表50行30列24 + 表50行31列24" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Column 25 check. Columns 26 and 27 follow, and they are read from tables "48" and "50"
	   // only.
	   deLeft = dicRptData["48"][5,25];
	   deRight =dicRptData["48"][6,25]+dicRptData["50"][5,25]+dicRptData["50"][18,25]+dicRptData["50"][30,25]+dicRptData["50"][31,25];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行5列25 = 表48行6列25 + 表50行5列25 + 表50行18列25 + 表50行30列25 + 表50行31列25" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Column 26 check. Both "48" and "50" must have more than 26 columns here, because the next
	   // block reads index 27.
	   deLeft = dicRptData["48"][5,26];
	   deRight =dicRptData["48"][6,26]+dicRptData["50"][5,26]+dicRptData["50"][18,26]+dicRptData["50"][30,26]+dicRptData["50"][31,26];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行5列26 = 表48行6列26 + 表50行5列26 + 表50行18列26 + 表50行30列26 + 表50行31列26" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Last column of the first family. Index 27 is the highest column the method reads from any
	   // table, so tables "48" and "50" need at least 28 columns.
	   deLeft = dicRptData["48"][5,27];
	   deRight =dicRptData["48"][6,27]+dicRptData["50"][5,27]+dicRptData["50"][18,27]+dicRptData["50"][30,27]+dicRptData["50"][31,27];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行5列27 = 表48行6列27 + 表50行5列27 + 表50行18列27 + 表50行30列27 + 表50行31列27" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Second family, row 5. Column 3 of table "48" must equal column 3 of table "18" at the
	   // next row index, 6. The offset of one holds for every pair from 5↔6 through 25↔26. This
	   // cell was already checked against a sum in the first family, so it can fail both checks at
	   // once.
	   deLeft = dicRptData["48"][5,3];
	   // Worked case: 48[5,3] = 100 and 18[6,3] = 100 pass silently. With 18[6,3] = 98, a line
	   // ending " (100==98)" is appended.
	   deRight =dicRptData["18"][6,3];
	   if (deLeft != deRight)
	   {
	        // Lines in this family show a single cell on each side, " 表48行5列3 = 表18行6列3", followed
	        // by the bracketed values and CRLF.
	        Msg = Msg  +" 表48行5列3 = 表18行6列3" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Row 6 of "48" is paired with row 7 of "18". The same 48[6,3] cell is a term in the first
	   // family's column-3 sum, so the two checks can both involve a wrong value in it.
	   deLeft = dicRptData["48"][6,3];
	   deRight =dicRptData["18"][7,3];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行6列3 = 表18行7列3" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Row 7 of "48" is paired with row 8 of "18". Only column 3 is compared in this family;
	   // other columns of table "18" are never read.
	   deLeft = dicRptData["48"][7,3];
	   deRight =dicRptData["18"][8,3];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行7列3 = 表18行8列3" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Row 8 ↔ row 9. If the row offset of one were changed, every message label below would
	   // also have to change, because the labels are fixed text and not built from the indexes.
	   deLeft = dicRptData["48"][8,3];
	   deRight =dicRptData["18"][9,3];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行8列3 = 表18行9列3" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Row 9 ↔ row 10. Worked case: 48[9,3] = 0 and 18[10,3] = 0 pass, so empty rows filled with
	   // zeros never produce messages.
	   deLeft = dicRptData["48"][9,3];
	   deRight =dicRptData["18"][10,3];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行9列3 = 表18行10列3" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Row 10 ↔ row 11. From here on, the row labels in the message text for table "18" have two
	   // digits.
	   deLeft = dicRptData["48"][10,3];
	   deRight =dicRptData["18"][11,3];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行10列3 = 表18行11列3" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Row 11 ↔ row 12. Each pair is compared exactly, using the same decimal equality as the
	   // first family.
	   deLeft = dicRptData["48"][11,3];
	   deRight =dicRptData["18"][12,3];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行11列3 = 表18行12列3" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Row 12 ↔ row 13. Messages from this family always follow any first-family messages in the
	   // output, in increasing row order.
	   deLeft = dicRptData["48"][12,3];
	   deRight =dicRptData["18"][13,3];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行12列3 = 表18行13列3" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Row 13 ↔ row 14. A mismatch here and a mismatch in the third family's row-13 check both
	   // name 48[13,3], which helps tell whether the left cell is the one in error.
	   deLeft = dicRptData["48"][13,3];
	   deRight =dicRptData["18"][14,3];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行13列3 = 表18行14列3" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Row 14 ↔ row 15.
	   deLeft = dicRptData["48"][14,3];
	   deRight =dicRptData["18"][15,3];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行14列3 = 表18行15列3" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Row 15 ↔ row 16. Worked case: 48[15,3] = 2.5 and 18[16,3] = 2.50 are equal, so nothing is
	   // appended.
	   deLeft = dicRptData["48"][15,3];
	   deRight =dicRptData["18"][16,3];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行15列3 = 表18行16列3" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Row 16 ↔ row 17.
	   deLeft = dicRptData["48"][16,3];
	   deRight =dicRptData["18"][17,3];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行16列3 = 表18行17列3" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Row 17 ↔ row 18. Table "18" is read only in this family, one cell per block.
	   deLeft = dicRptData["48"][17,3];
	   deRight =dicRptData["18"][18,3];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行17列3 = 表18行18列3" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Row 18 ↔ row 19.
	   deLeft = dicRptData["48"][18,3];
	   deRight =dicRptData["18"][19,3];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行18列3 = 表18行19列3" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Row 19 ↔ row 20.
	   deLeft = dicRptData["48"][19,3];
	   deRight =dicRptData["18"][20,3];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行19列3 = 表18行20列3" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Row 20 ↔ row 21.
	   deLeft = dicRptData["48"][20,3];
	   deRight =dicRptData["18"][21,3];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行20列3 = 表18行21列3" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Row 21 ↔ row 22.
	   deLeft = dicRptData["48"][21,3];
	   deRight =dicRptData["18"][22,3];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行21列3 = 表18行22列3" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Row 22 ↔ row 23.
	   deLeft = dicRptData["48"][22,3];
	   deRight =dicRptData["18"][23,3];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行22列3 = 表18行23列3" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Row 23 ↔ row 24.
	   deLeft = dicRptData["48"][23,3];
	   deRight =dicRptData["18"][24,3];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行23列3 = 表18行24列3" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Row 24 ↔ row 25.
	   deLeft = dicRptData["48"][24,3];
	   deRight =dicRptData["18"][25,3];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行24列3 = 表18行25列3" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Last pair, row 25 ↔ row 26. Row 26 is the highest index read from table "18", so that
	   // array needs at least 27 rows.
	   deLeft = dicRptData["48"][25,3];
	   deRight =dicRptData["18"][26,3];
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行25列3 = 表18行26列3" +" (" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Third family, row 5. Column 3 of table "48" must equal the sum of columns 4 to 27 of the
	   // same row in "48" (24 cells) plus columns 3 to 25 of row 5 in table "49" (23 cells), 47
	   // terms in all. The inner parentheses only group the table "49" terms and do not change the
	   // total.
	   deLeft = dicRptData["48"][5,3];
	   // Worked case: if every cell 48[5,4..27] is 1 and every cell 49[5,3..25] is 2, the right
	   // side is 24 + 46 = 70. So 48[5,3] must be 70, and this same cell must also satisfy the
	   // first-family and second-family checks.
	   deRight =dicRptData["48"][5,4]+dicRptData["48"][5,5]+dicRptData["48"][5,6]+dicRptData["48"][5,7]+dicRptData["48"][5,8]+dicRptData["48"][5,9]+dicRptData["48"][5,10]+dicRptData["48"][5,11]+dicRptData["48"][5,12]+dicRptData["48"][5,13]+dicRptData["48"][5,14]+dicRptData["48"][5,15]+dicRptData["48"][5,16]+dicRptData["48"][5,17]+dicRptData["48"][5,18]+dicRptData["48"][5,19]+dicRptData["48"][5,20]+dicRptData["48"][5,21]+dicRptData["48"][5,22]+dicRptData["48"][5,23]+dicRptData["48"][5,24]+dicRptData["48"][5,25]+dicRptData["48"][5,26]+dicRptData["48"][5,27]+(dicRptData["49"][5,3]+dicRptData["49"][5,4]+dicRptData["49"][5,5]+dicRptData["49"][5,6]+dicRptData["49"][5,7]+dicRptData["49"][5,8]+dicRptData["49"][5,9]+dicRptData["49"][5,10]+dicRptData["49"][5,11]+dicRptData["49"][5,12]+dicRptData["49"][5,13]+dicRptData["49"][5,14]+dicRptData["49"][5,15]+dicRptData["49"][5,16]+dicRptData["49"][5,17]+dicRptData["49"][5,18]+dicRptData["49"][5,19]+dicRptData["49"][5,20]+dicRptData["49"][5,21]+dicRptData["49"][5,22]+dicRptData["49"][5,23]+dicRptData["49"][5,24]+dicRptData["49"][5,25]);
	   // Because 48[5,3] is constrained three ways, correcting it to satisfy one family can make
	   // another family's line appear or disappear.
	   if (deLeft != deRight)
	   {
	        // Format differs from the other two families: no space before the bracket holding the
	        // values, so the text reads "... )(" followed by the values. Code that parses these
	        // lines by looking for " (" will not find the values here.
	        Msg = Msg  +" 表48行5列3 =( 表48行5列4 + 表48行5列5 + 表48行5列6 + 表48行5列7 + 表48行5列8 + 表48行5列9 + 表48行5列10 + 表48行5列11 + 表48行5列12 + 表48行5列13 + 表48行5列14 + 表48行5列15 + 表48行5列16 + 表48行5列17 + 表48行5列18 + 表48行5列19 + 表48行5列20 + 表48行5列21 + 表48行5列22 + 表48行5列23 + 表48行5列24 + 表48行5列25 + 表48行5列26 + 表48行5列27 )+( 表49行5列3 + 表49行5列4 + 表49行5列5 + 表49行5列6 + 表49行5列7 + 表49行5列8 + 表49行5列9 + 表49行5列10 + 表49行5列11 + 表49行5列12 + 表49行5列13 + 表49行5列14 + 表49行5列15 + 表49行5列16 + 表49行5列17 + 表49行5列18 + 表49行5列19 + 表49行5列20 + 表49行5列21 + 表49行5列22 + 表49行5列23 + 表49行5列24 + 表49行5列25 )(" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Row 6. The left cell 48[6,3] is the same cell used as the first term of the first
	   // family's column-3 sum and as the left side of the second family's row-6 check.
	   deLeft = dicRptData["48"][6,3];
	   // Worked case: with 48[6,4] = 10, 49[6,3] = 5 and all other summed cells 0, the right side
	   // is 15. So 48[6,3] = 15 passes and 48[6,3] = 16 appends "(16==15)".
	   deRight =dicRptData["48"][6,4]+dicRptData["48"][6,5]+dicRptData["48"][6,6]+dicRptData["48"][6,7]+dicRptData["48"][6,8]+dicRptData["48"][6,9]+dicRptData["48"][6,10]+dicRptData["48"][6,11]+dicRptData["48"][6,12]+dicRptData["48"][6,13]+dicRptData["48"][6,14]+dicRptData["48"][6,15]+dicRptData["48"][6,16]+dicRptData["48"][6,17]+dicRptData["48"][6,18]+dicRptData["48"][6,19]+dicRptData["48"][6,20]+dicRptData["48"][6,21]+dicRptData["48"][6,22]+dicRptData["48"][6,23]+dicRptData["48"][6,24]+dicRptData["48"][6,25]+dicRptData["48"][6,26]+dicRptData["48"][6,27]+(dicRptData["49"][6,3]+dicRptData["49"][6,4]+dicRptData["49"][6,5]+dicRptData["49"][6,6]+dicRptData["49"][6,7]+dicRptData["49"][6,8]+dicRptData["49"][6,9]+dicRptData["49"][6,10]+dicRptData["49"][6,11]+dicRptData["49"][6,12]+dicRptData["49"][6,13]+dicRptData["49"][6,14]+dicRptData["49"][6,15]+dicRptData["49"][6,16]+dicRptData["49"][6,17]+dicRptData["49"][6,18]+dicRptData["49"][6,19]+dicRptData["49"][6,20]+dicRptData["49"][6,21]+dicRptData["49"][6,22]+dicRptData["49"][6,23]+dicRptData["49"][6,24]+dicRptData["49"][6,25]);
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行6列3 =( 表48行6列4 + 表48行6列5 + 表48行6列6 + 表48行6列7 + 表48行6列8 + 表48行6列9 + 表48行6列10 + 表48行6列11 + 表48行6列12 + 表48行6列13 + 表48行6列14 + 表48行6列15 + 表48行6列16 + 表48行6列17 + 表48行6列18 + 表48行6列19 + 表48行6列20 + 表48行6列21 + 表48行6列22 + 表48行6列23 + 表48行6列24 + 表48行6列25 + 表48行6列26 + 表48行6列27 )+( 表49行6列3 + 表49行6列4 + 表49行6列5 + 表49行6列6 + 表49行6列7 + 表49行6列8 + 表49行6列9 + 表49行6列10 + 表49行6列11 + 表49行6列12 + 表49行6列13 + 表49行6列14 + 表49行6列15 + 表49行6列16 + 表49行6列17 + 表49行6列18 + 表49行6列19 + 表49行6列20 + 表49行6列21 + 表49行6列22 + 表49行6列23 + 表49行6列24 + 表49行6列25 )(" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Row 7. Table "49" is read only in this family, always in columns 3 to 25 of the row being
	   // checked.
	   deLeft = dicRptData["48"][7,3];
	   deRight =dicRptData["48"][7,4]+dicRptData["48"][7,5]+dicRptData["48"][7,6]+dicRptData["48"][7,7]+dicRptData["48"][7,8]+dicRptData["48"][7,9]+dicRptData["48"][7,10]+dicRptData["48"][7,11]+dicRptData["48"][7,12]+dicRptData["48"][7,13]+dicRptData["48"][7,14]+dicRptData["48"][7,15]+dicRptData["48"][7,16]+dicRptData["48"][7,17]+dicRptData["48"][7,18]+dicRptData["48"][7,19]+dicRptData["48"][7,20]+dicRptData["48"][7,21]+dicRptData["48"][7,22]+dicRptData["48"][7,23]+dicRptData["48"][7,24]+dicRptData["48"][7,25]+dicRptData["48"][7,26]+dicRptData["48"][7,27]+(dicRptData["49"][7,3]+dicRptData["49"][7,4]+dicRptData["49"][7,5]+dicRptData["49"][7,6]+dicRptData["49"][7,7]+dicRptData["49"][7,8]+dicRptData["49"][7,9]+dicRptData["49"][7,10]+dicRptData["49"][7,11]+dicRptData["49"][7,12]+dicRptData["49"][7,13]+dicRptData["49"][7,14]+dicRptData["49"][7,15]+dicRptData["49"][7,16]+dicRptData["49"][7,17]+dicRptData["49"][7,18]+dicRptData["49"][7,19]+dicRptData["49"][7,20]+dicRptData["49"][7,21]+dicRptData["49"][7,22]+dicRptData["49"][7,23]+dicRptData["49"][7,24]+dicRptData["49"][7,25]);
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行7列3 =( 表48行7列4 + 表48行7列5 + 表48行7列6 + 表48行7列7 + 表48行7列8 + 表48行7列9 + 表48行7列10 + 表48行7列11 + 表48行7列12 + 表48行7列13 + 表48行7列14 + 表48行7列15 + 表48行7列16 + 表48行7列17 + 表48行7列18 + 表48行7列19 + 表48行7列20 + 表48行7列21 + 表48行7列22 + 表48行7列23 + 表48行7列24 + 表48行7列25 + 表48行7列26 + 表48行7列27 )+( 表49行7列3 + 表49行7列4 + 表49行7列5 + 表49行7列6 + 表49行7列7 + 表49行7列8 + 表49行7列9 + 表49行7列10 + 表49行7列11 + 表49行7列12 + 表49行7列13 + 表49行7列14 + 表49行7列15 + 表49行7列16 + 表49行7列17 + 表49行7列18 + 表49行7列19 + 表49行7列20 + 表49行7列21 + 表49行7列22 + 表49行7列23 + 表49行7列24 + 表49行7列25 )(" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Row 8. Each third-family block does 48 dictionary lookups, one for the left side and 47
	   // for the terms.
	   deLeft = dicRptData["48"][8,3];
	   deRight =dicRptData["48"][8,4]+dicRptData["48"][8,5]+dicRptData["48"][8,6]+dicRptData["48"][8,7]+dicRptData["48"][8,8]+dicRptData["48"][8,9]+dicRptData["48"][8,10]+dicRptData["48"][8,11]+dicRptData["48"][8,12]+dicRptData["48"][8,13]+dicRptData["48"][8,14]+dicRptData["48"][8,15]+dicRptData["48"][8,16]+dicRptData["48"][8,17]+dicRptData["48"][8,18]+dicRptData["48"][8,19]+dicRptData["48"][8,20]+dicRptData["48"][8,21]+dicRptData["48"][8,22]+dicRptData["48"][8,23]+dicRptData["48"][8,24]+dicRptData["48"][8,25]+dicRptData["48"][8,26]+dicRptData["48"][8,27]+(dicRptData["49"][8,3]+dicRptData["49"][8,4]+dicRptData["49"][8,5]+dicRptData["49"][8,6]+dicRptData["49"][8,7]+dicRptData["49"][8,8]+dicRptData["49"][8,9]+dicRptData["49"][8,10]+dicRptData["49"][8,11]+dicRptData["49"][8,12]+dicRptData["49"][8,13]+dicRptData["49"][8,14]+dicRptData["49"][8,15]+dicRptData["49"][8,16]+dicRptData["49"][8,17]+dicRptData["49"][8,18]+dicRptData["49"][8,19]+dicRptData["49"][8,20]+dicRptData["49"][8,21]+dicRptData["49"][8,22]+dicRptData["49"][8,23]+dicRptData["49"][8,24]+dicRptData["49"][8,25]);
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行8列3 =( 表48行8列4 + 表48行8列5 + 表48行8列6 + 表48行8列7 + 表48行8列8 + 表48行8列9 + 表48行8列10 + 表48行8列11 + 表48行8列12 + 表48行8列13 + 表48行8列14 + 表48行8列15 + 表48行8列16 + 表48行8列17 + 表48行8列18 + 表48行8列19 + 表48行8列20 + 表48行8列21 + 表48行8列22 + 表48行8列23 + 表48行8列24 + 表48行8列25 + 表48行8列26 + 表48行8列27 )+( 表49行8列3 + 表49行8列4 + 表49行8列5 + 表49行8列6 + 表49行8列7 + 表49行8列8 + 表49行8列9 + 表49行8列10 + 表49行8列11 + 表49行8列12 + 表49行8列13 + 表49行8列14 + 表49行8列15 + 表49行8列16 + 表49行8列17 + 表49行8列18 + 表49行8列19 + 表49行8列20 + 表49行8列21 + 表49行8列22 + 表49行8列23 + 表49行8列24 + 表49行8列25 )(" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Row 9. The 47-term sum stays exact in decimal unless it leaves decimal's range, which
	   // would throw OverflowException and discard all messages.
	   deLeft = dicRptData["48"][9,3];
	   deRight =dicRptData["48"][9,4]+dicRptData["48"][9,5]+dicRptData["48"][9,6]+dicRptData["48"][9,7]+dicRptData["48"][9,8]+dicRptData["48"][9,9]+dicRptData["48"][9,10]+dicRptData["48"][9,11]+dicRptData["48"][9,12]+dicRptData["48"][9,13]+dicRptData["48"][9,14]+dicRptData["48"][9,15]+dicRptData["48"][9,16]+dicRptData["48"][9,17]+dicRptData["48"][9,18]+dicRptData["48"][9,19]+dicRptData["48"][9,20]+dicRptData["48"][9,21]+dicRptData["48"][9,22]+dicRptData["48"][9,23]+dicRptData["48"][9,24]+dicRptData["48"][9,25]+dicRptData["48"][9,26]+dicRptData["48"][9,27]+(dicRptData["49"][9,3]+dicRptData["49"][9,4]+dicRptData["49"][9,5]+dicRptData["49"][9,6]+dicRptData["49"][9,7]+dicRptData["49"][9,8]+dicRptData["49"][9,9]+dicRptData["49"][9,10]+dicRptData["49"][9,11]+dicRptData["49"][9,12]+dicRptData["49"][9,13]+dicRptData["49"][9,14]+dicRptData["49"][9,15]+dicRptData["49"][9,16]+dicRptData["49"][9,17]+dicRptData["49"][9,18]+dicRptData["49"][9,19]+dicRptData["49"][9,20]+dicRptData["49"][9,21]+dicRptData["49"][9,22]+dicRptData["49"][9,23]+dicRptData["49"][9,24]+dicRptData["49"][9,25]);
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行9列3 =( 表48行9列4 + 表48行9列5 + 表48行9列6 + 表48行9列7 + 表48行9列8 + 表48行9列9 + 表48行9列10 + 表48行9列11 + 表48行9列12 + 表48行9列13 + 表48行9列14 + 表48行9列15 + 表48行9列16 + 表48行9列17 + 表48行9列18 + 表48行9列19 + 表48行9列20 + 表48行9列21 + 表48行9列22 + 表48行9列23 + 表48行9列24 + 表48行9列25 + 表48行9列26 + 表48行9列27 )+( 表49行9列3 + 表49行9列4 + 表49行9列5 + 表49行9列6 + 表49行9列7 + 表49行9列8 + 表49行9列9 + 表49行9列10 + 表49行9列11 + 表49行9列12 + 表49行9列13 + 表49行9列14 + 表49行9列15 + 表49行9列16 + 表49行9列17 + 表49行9列18 + 表49行9列19 + 表49行9列20 + 表49行9列21 + 表49行9列22 + 表49行9列23 + 表49行9列24 + 表49行9列25 )(" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Row 10. Worked case: if all 47 summed cells are 0, the check passes only when 48[10,3] is
	   // also 0.
	   deLeft = dicRptData["48"][10,3];
	   deRight =dicRptData["48"][10,4]+dicRptData["48"][10,5]+dicRptData["48"][10,6]+dicRptData["48"][10,7]+dicRptData["48"][10,8]+dicRptData["48"][10,9]+dicRptData["48"][10,10]+dicRptData["48"][10,11]+dicRptData["48"][10,12]+dicRptData["48"][10,13]+dicRptData["48"][10,14]+dicRptData["48"][10,15]+dicRptData["48"][10,16]+dicRptData["48"][10,17]+dicRptData["48"][10,18]+dicRptData["48"][10,19]+dicRptData["48"][10,20]+dicRptData["48"][10,21]+dicRptData["48"][10,22]+dicRptData["48"][10,23]+dicRptData["48"][10,24]+dicRptData["48"][10,25]+dicRptData["48"][10,26]+dicRptData["48"][10,27]+(dicRptData["49"][10,3]+dicRptData["49"][10,4]+dicRptData["49"][10,5]+dicRptData["49"][10,6]+dicRptData["49"][10,7]+dicRptData["49"][10,8]+dicRptData["49"][10,9]+dicRptData["49"][10,10]+dicRptData["49"][10,11]+dicRptData["49"][10,12]+dicRptData["49"][10,13]+dicRptData["49"][10,14]+dicRptData["49"][10,15]+dicRptData["49"][10,16]+dicRptData["49"][10,17]+dicRptData["49"][10,18]+dicRptData["49"][10,19]+dicRptData["49"][10,20]+dicRptData["49"][10,21]+dicRptData["49"][10,22]+dicRptData["49"][10,23]+dicRptData["49"][10,24]+dicRptData["49"][10,25]);
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行10列3 =( 表48行10列4 + 表48行10列5 + 表48行10列6 + 表48行10列7 + 表48行10列8 + 表48行10列9 + 表48行10列10 + 表48行10列11 + 表48行10列12 + 表48行10列13 + 表48行10列14 + 表48行10列15 + 表48行10列16 + 表48行10列17 + 表48行10列18 + 表48行10列19 + 表48行10列20 + 表48行10列21 + 表48行10列22 + 表48行10列23 + 表48行10列24 + 表48行10列25 + 表48行10列26 + 表48行10列27 )+( 表49行10列3 + 表49行10列4 + 表49行10列5 + 表49行10列6 + 表49行10列7 + 表49行10列8 + 表49行10列9 + 表49行10列10 + 表49行10列11 + 表49行10列12 + 表49行10列13 + 表49行10列14 + 表49行10列15 + 表49行10列16 + 表49行10列17 + 表49行10列18 + 表49行10列19 + 表49行10列20 + 表49行10列21 + 表49行10列22 + 表49行10列23 + 表49行10列24 + 表49行10列25 )(" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Row 11.
	   deLeft = dicRptData["48"][11,3];
	   deRight =dicRptData["48"][11,4]+dicRptData["48"][11,5]+dicRptData["48"][11,6]+dicRptData["48"][11,7]+dicRptData["48"][11,8]+dicRptData["48"][11,9]+dicRptData["48"][11,10]+dicRptData["48"][11,11]+dicRptData["48"][11,12]+dicRptData["48"][11,13]+dicRptData["48"][11,14]+dicRptData["48"][11,15]+dicRptData["48"][11,16]+dicRptData["48"][11,17]+dicRptData["48"][11,18]+dicRptData["48"][11,19]+dicRptData["48"][11,20]+dicRptData["48"][11,21]+dicRptData["48"][11,22]+dicRptData["48"][11,23]+dicRptData["48"][11,24]+dicRptData["48"][11,25]+dicRptData["48"][11,26]+dicRptData["48"][11,27]+(dicRptData["49"][11,3]+dicRptData["49"][11,4]+dicRptData["49"][11,5]+dicRptData["49"][11,6]+dicRptData["49"][11,7]+dicRptData["49"][11,8]+dicRptData["49"][11,9]+dicRptData["49"][11,10]+dicRptData["49"][11,11]+dicRptData["49"][11,12]+dicRptData["49"][11,13]+dicRptData["49"][11,14]+dicRptData["49"][11,15]+dicRptData["49"][11,16]+dicRptData["49"][11,17]+dicRptData["49"][11,18]+dicRptData["49"][11,19]+dicRptData["49"][11,20]+dicRptData["49"][11,21]+dicRptData["49"][11,22]+dicRptData["49"][11,23]+dicRptData["49"][11,24]+dicRptData["49"][11,25]);
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行11列3 =( 表48行11列4 + 表48行11列5 + 表48行11列6 + 表48行11列7 + 表48行11列8 + 表48行11列9 + 表48行11列10 + 表48行11列11 + 表48行11列12 + 表48行11列13 + 表48行11列14 + 表48行11列15 + 表48行11列16 + 表48行11列17 + 表48行11列18 + 表48行11列19 + 表48行11列20 + 表48行11列21 + 表48行11列22 + 表48行11列23 + 表48行11列24 + 表48行11列25 + 表48行11列26 + 表48行11列27 )+( 表49行11列3 + 表49行11列4 + 表49行11列5 + 表49行11列6 + 表49行11列7 + 表49行11列8 + 表49行11列9 + 表49行11列10 + 表49行11列11 + 表49行11列12 + 表49行11列13 + 表49行11列14 + 表49行11列15 + 表49行11列16 + 表49行11列17 + 表49行11列18 + 表49行11列19 + 表49行11列20 + 表49行11列21 + 表49行11列22 + 表49行11列23 + 表49行11列24 + 表49行11列25 )(" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Row 12. The row index is the only thing that changes between these blocks; the column
	   // ranges stay 4–27 for "48" and 3–25 for "49".
	   deLeft = dicRptData["48"][12,3];
	   deRight =dicRptData["48"][12,4]+dicRptData["48"][12,5]+dicRptData["48"][12,6]+dicRptData["48"][12,7]+dicRptData["48"][12,8]+dicRptData["48"][12,9]+dicRptData["48"][12,10]+dicRptData["48"][12,11]+dicRptData["48"][12,12]+dicRptData["48"][12,13]+dicRptData["48"][12,14]+dicRptData["48"][12,15]+dicRptData["48"][12,16]+dicRptData["48"][12,17]+dicRptData["48"][12,18]+dicRptData["48"][12,19]+dicRptData["48"][12,20]+dicRptData["48"][12,21]+dicRptData["48"][12,22]+dicRptData["48"][12,23]+dicRptData["48"][12,24]+dicRptData["48"][12,25]+dicRptData["48"][12,26]+dicRptData["48"][12,27]+(dicRptData["49"][12,3]+dicRptData["49"][12,4]+dicRptData["49"][12,5]+dicRptData["49"][12,6]+dicRptData["49"][12,7]+dicRptData["49"][12,8]+dicRptData["49"][12,9]+dicRptData["49"][12,10]+dicRptData["49"][12,11]+dicRptData["49"][12,12]+dicRptData["49"][12,13]+dicRptData["49"][12,14]+dicRptData["49"][12,15]+dicRptData["49"][12,16]+dicRptData["49"][12,17]+dicRptData["49"][12,18]+dicRptData["49"][12,19]+dicRptData["49"][12,20]+dicRptData["49"][12,21]+dicRptData["49"][12,22]+dicRptData["49"][12,23]+dicRptData["49"][12,24]+dicRptData["49"][12,25]);
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行12列3 =( 表48行12列4 + 表48行12列5 + 表48行12列6 + 表48行12列7 + 表48行12列8 + 表48行12列9 + 表48行12列10 + 表48行12列11 + 表48行12列12 + 表48行12列13 + 表48行12列14 + 表48行12列15 + 表48行12列16 + 表48行12列17 + 表48行12列18 + 表48行12列19 + 表48行12列20 + 表48行12列21 + 表48行12列22 + 表48行12列23 + 表48行12列24 + 表48行12列25 + 表48行12列26 + 表48行12列27 )+( 表49行12列3 + 表49行12列4 + 表49行12列5 + 表49行12列6 + 表49行12列7 + 表49行12列8 + 表49行12列9 + 表49行12列10 + 表49行12列11 + 表49行12列12 + 表49行12列13 + 表49行12列14 + 表49行12列15 + 表49行12列16 + 表49行12列17 + 表49行12列18 + 表49行12列19 + 表49行12列20 + 表49行12列21 + 表49行12列22 + 表49行12列23 + 表49行12列24 + 表49行12列25 )(" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Row 13.
	   deLeft = dicRptData["48"][13,3];
	   deRight =dicRptData["48"][13,4]+dicRptData["48"][13,5]+dicRptData["48"][13,6]+dicRptData["48"][13,7]+dicRptData["48"][13,8]+dicRptData["48"][13,9]+dicRptData["48"][13,10]+dicRptData["48"][13,11]+dicRptData["48"][13,12]+dicRptData["48"][13,13]+dicRptData["48"][13,14]+dicRptData["48"][13,15]+dicRptData["48"][13,16]+dicRptData["48"][13,17]+dicRptData["48"][13,18]+dicRptData["48"][13,19]+dicRptData["48"][13,20]+dicRptData["48"][13,21]+dicRptData["48"][13,22]+dicRptData["48"][13,23]+dicRptData["48"][13,24]+dicRptData["48"][13,25]+dicRptData["48"][13,26]+dicRptData["48"][13,27]+(dicRptData["49"][13,3]+dicRptData["49"][13,4]+dicRptData["49"][13,5]+dicRptData["49"][13,6]+dicRptData["49"][13,7]+dicRptData["49"][13,8]+dicRptData["49"][13,9]+dicRptData["49"][13,10]+dicRptData["49"][13,11]+dicRptData["49"][13,12]+dicRptData["49"][13,13]+dicRptData["49"][13,14]+dicRptData["49"][13,15]+dicRptData["49"][13,16]+dicRptData["49"][13,17]+dicRptData["49"][13,18]+dicRptData["49"][13,19]+dicRptData["49"][13,20]+dicRptData["49"][13,21]+dicRptData["49"][13,22]+dicRptData["49"][13,23]+dicRptData["49"][13,24]+dicRptData["49"][13,25]);
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行13列3 =( 表48行13列4 + 表48行13列5 + 表48行13列6 + 表48行13列7 + 表48行13列8 + 表48行13列9 + 表48行13列10 + 表48行13列11 + 表48行13列12 + 表48行13列13 + 表48行13列14 + 表48行13列15 + 表48行13列16 + 表48行13列17 + 表48行13列18 + 表48行13列19 + 表48行13列20 + 表48行13列21 + 表48行13列22 + 表48行13列23 + 表48行13列24 + 表48行13列25 + 表48行13列26 + 表48行13列27 )+( 表49行13列3 + 表49行13列4 + 表49行13列5 + 表49行13列6 + 表49行13列7 + 表49行13列8 + 表49行13列9 + 表49行13列10 + 表49行13列11 + 表49行13列12 + 表49行13列13 + 表49行13列14 + 表49行13列15 + 表49行13列16 + 表49行13列17 + 表49行13列18 + 表49行13列19 + 表49行13列20 + 表49行13列21 + 表49行13列22 + 表49行13列23 + 表49行13列24 + 表49行13列25 )(" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Row 14. Negative entries are summed as they stand, so 48[14,4] = 5 and 49[14,3] = -5,
	   // with everything else 0, give a right side of 0.
	   deLeft = dicRptData["48"][14,3];
	   deRight =dicRptData["48"][14,4]+dicRptData["48"][14,5]+dicRptData["48"][14,6]+dicRptData["48"][14,7]+dicRptData["48"][14,8]+dicRptData["48"][14,9]+dicRptData["48"][14,10]+dicRptData["48"][14,11]+dicRptData["48"][14,12]+dicRptData["48"][14,13]+dicRptData["48"][14,14]+dicRptData["48"][14,15]+dicRptData["48"][14,16]+dicRptData["48"][14,17]+dicRptData["48"][14,18]+dicRptData["48"][14,19]+dicRptData["48"][14,20]+dicRptData["48"][14,21]+dicRptData["48"][14,22]+dicRptData["48"][14,23]+dicRptData["48"][14,24]+dicRptData["48"][14,25]+dicRptData["48"][14,26]+dicRptData["48"][14,27]+(dicRptData["49"][14,3]+dicRptData["49"][14,4]+dicRptData["49"][14,5]+dicRptData["49"][14,6]+dicRptData["49"][14,7]+dicRptData["49"][14,8]+dicRptData["49"][14,9]+dicRptData["49"][14,10]+dicRptData["49"][14,11]+dicRptData["49"][14,12]+dicRptData["49"][14,13]+dicRptData["49"][14,14]+dicRptData["49"][14,15]+dicRptData["49"][14,16]+dicRptData["49"][14,17]+dicRptData["49"][14,18]+dicRptData["49"][14,19]+dicRptData["49"][14,20]+dicRptData["49"][14,21]+dicRptData["49"][14,22]+dicRptData["49"][14,23]+dicRptData["49"][14,24]+dicRptData["49"][14,25]);
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行14列3 =( 表48行14列4 + 表48行14列5 + 表48行14列6 + 表48行14列7 + 表48行14列8 + 表48行14列9 + 表48行14列10 + 表48行14列11 + 表48行14列12 + 表48行14列13 + 表48行14列14 + 表48行14列15 + 表48行14列16 + 表48行14列17 + 表48行14列18 + 表48行14列19 + 表48行14列20 + 表48行14列21 + 表48行14列22 + 表48行14列23 + 表48行14列24 + 表48行14列25 + 表48行14列26 + 表48行14列27 )+( 表49行14列3 + 表49行14列4 + 表49行14列5 + 表49行14列6 + 表49行14列7 + 表49行14列8 + 表49行14列9 + 表49行14列10 + 表49行14列11 + 表49行14列12 + 表49行14列13 + 表49行14列14 + 表49行14列15 + 表49行14列16 + 表49行14列17 + 表49行14列18 + 表49行14列19 + 表49行14列20 + 表49行14列21 + 表49行14列22 + 表49行14列23 + 表49行14列24 + 表49行14列25 )(" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Row 15.
	   deLeft = dicRptData["48"][15,3];
	   deRight =dicRptData["48"][15,4]+dicRptData["48"][15,5]+dicRptData["48"][15,6]+dicRptData["48"][15,7]+dicRptData["48"][15,8]+dicRptData["48"][15,9]+dicRptData["48"][15,10]+dicRptData["48"][15,11]+dicRptData["48"][15,12]+dicRptData["48"][15,13]+dicRptData["48"][15,14]+dicRptData["48"][15,15]+dicRptData["48"][15,16]+dicRptData["48"][15,17]+dicRptData["48"][15,18]+dicRptData["48"][15,19]+dicRptData["48"][15,20]+dicRptData["48"][15,21]+dicRptData["48"][15,22]+dicRptData["48"][15,23]+dicRptData["48"][15,24]+dicRptData["48"][15,25]+dicRptData["48"][15,26]+dicRptData["48"][15,27]+(dicRptData["49"][15,3]+dicRptData["49"][15,4]+dicRptData["49"][15,5]+dicRptData["49"][15,6]+dicRptData["49"][15,7]+dicRptData["49"][15,8]+dicRptData["49"][15,9]+dicRptData["49"][15,10]+dicRptData["49"][15,11]+dicRptData["49"][15,12]+dicRptData["49"][15,13]+dicRptData["49"][15,14]+dicRptData["49"][15,15]+dicRptData["49"][15,16]+dicRptData["49"][15,17]+dicRptData["49"][15,18]+dicRptData["49"][15,19]+dicRptData["49"][15,20]+dicRptData["49"][15,21]+dicRptData["49"][15,22]+dicRptData["49"][15,23]+dicRptData["49"][15,24]+dicRptData["49"][15,25]);
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行15列3 =( 表48行15列4 + 表48行15列5 + 表48行15列6 + 表48行15列7 + 表48行15列8 + 表48行15列9 + 表48行15列10 + 表48行15列11 + 表48行15列12 + 表48行15列13 + 表48行15列14 + 表48行15列15 + 表48行15列16 + 表48行15列17 + 表48行15列18 + 表48行15列19 + 表48行15列20 + 表48行15列21 + 表48行15列22 + 表48行15列23 + 表48行15列24 + 表48行15列25 + 表48行15列26 + 表48行15列27 )+( 表49行15列3 + 表49行15列4 + 表49行15列5 + 表49行15列6 + 表49行15列7 + 表49行15列8 + 表49行15列9 + 表49行15列10 + 表49行15列11 + 表49行15列12 + 表49行15列13 + 表49行15列14 + 表49行15列15 + 表49行15列16 + 表49行15列17 + 表49行15列18 + 表49行15列19 + 表49行15列20 + 表49行15列21 + 表49行15列22 + 表49行15列23 + 表49行15列24 + 表49行15列25 )(" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Row 16.
	   deLeft = dicRptData["48"][16,3];
	   deRight =dicRptData["48"][16,4]+dicRptData["48"][16,5]+dicRptData["48"][16,6]+dicRptData["48"][16,7]+dicRptData["48"][16,8]+dicRptData["48"][16,9]+dicRptData["48"][16,10]+dicRptData["48"][16,11]+dicRptData["48"][16,12]+dicRptData["48"][16,13]+dicRptData["48"][16,14]+dicRptData["48"][16,15]+dicRptData["48"][16,16]+dicRptData["48"][16,17]+dicRptData["48"][16,18]+dicRptData["48"][16,19]+dicRptData["48"][16,20]+dicRptData["48"][16,21]+dicRptData["48"][16,22]+dicRptData["48"][16,23]+dicRptData["48"][16,24]+dicRptData["48"][16,25]+dicRptData["48"][16,26]+dicRptData["48"][16,27]+(dicRptData["49"][16,3]+dicRptData["49"][16,4]+dicRptData["49"][16,5]+dicRptData["49"][16,6]+dicRptData["49"][16,7]+dicRptData["49"][16,8]+dicRptData["49"][16,9]+dicRptData["49"][16,10]+dicRptData["49"][16,11]+dicRptData["49"][16,12]+dicRptData["49"][16,13]+dicRptData["49"][16,14]+dicRptData["49"][16,15]+dicRptData["49"][16,16]+dicRptData["49"][16,17]+dicRptData["49"][16,18]+dicRptData["49"][16,19]+dicRptData["49"][16,20]+dicRptData["49"][16,21]+dicRptData["49"][16,22]+dicRptData["49"][16,23]+dicRptData["49"][16,24]+dicRptData["49"][16,25]);
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行16列3 =( 表48行16列4 + 表48行16列5 + 表48行16列6 + 表48行16列7 + 表48行16列8 + 表48行16列9 + 表48行16列10 + 表48行16列11 + 表48行16列12 + 表48行16列13 + 表48行16列14 + 表48行16列15 + 表48行16列16 + 表48行16列17 + 表48行16列18 + 表48行16列19 + 表48行16列20 + 表48行16列21 + 表48行16列22 + 表48行16列23 + 表48行16列24 + 表48行16列25 + 表48行16列26 + 表48行16列27 )+( 表49行16列3 + 表49行16列4 + 表49行16列5 + 表49行16列6 + 表49行16列7 + 表49行16列8 + 表49行16列9 + 表49行16列10 + 表49行16列11 + 表49行16列12 + 表49行16列13 + 表49行16列14 + 表49行16列15 + 表49行16列16 + 表49行16列17 + 表49行16列18 + 表49行16列19 + 表49行16列20 + 表49行16列21 + 表49行16列22 + 表49行16列23 + 表49行16列24 + 表49行16列25 )(" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Row 17.
	   deLeft = dicRptData["48"][17,3];
	   deRight =dicRptData["48"][17,4]+dicRptData["48"][17,5]+dicRptData["48"][17,6]+dicRptData["48"][17,7]+dicRptData["48"][17,8]+dicRptData["48"][17,9]+dicRptData["48"][17,10]+dicRptData["48"][17,11]+dicRptData["48"][17,12]+dicRptData["48"][17,13]+dicRptData["48"][17,14]+dicRptData["48"][17,15]+dicRptData["48"][17,16]+dicRptData["48"][17,17]+dicRptData["48"][17,18]+dicRptData["48"][17,19]+dicRptData["48"][17,20]+dicRptData["48"][17,21]+dicRptData["48"][17,22]+dicRptData["48"][17,23]+dicRptData["48"][17,24]+dicRptData["48"][17,25]+dicRptData["48"][17,26]+dicRptData["48"][17,27]+(dicRptData["49"][17,3]+dicRptData["49"][17,4]+dicRptData["49"][17,5]+dicRptData["49"][17,6]+dicRptData["49"][17,7]+dicRptData["49"][17,8]+dicRptData["49"][17,9]+dicRptData["49"][17,10]+dicRptData["49"][17,11]+dicRptData["49"][17,12]+dicRptData["49"][17,13]+dicRptData["49"][17,14]+dicRptData["49"][17,15]+dicRptData["49"][17,16]+dicRptData["49"][17,17]+dicRptData["49"][17,18]+dicRptData["49"][17,19]+dicRptData["49"][17,20]+dicRptData["49"][17,21]+dicRptData["49"][17,22]+dicRptData["49"][17,23]+dicRptData["49"][17,24]+dicRptData["49"][17,25]);
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行17列3 =( 表48行17列4 + 表48行17列5 + 表48行17列6 + 表48行17列7 + 表48行17列8 + 表48行17列9 + 表48行17列10 + 表48行17列11 + 表48行17列12 + 表48行17列13 + 表48行17列14 + 表48行17列15 + 表48行17列16 + 表48行17列17 + 表48行17列18 + 表48行17列19 + 表48行17列20 + 表48行17列21 + 表48行17列22 + 表48行17列23 + 表48行17列24 + 表48行17列25 + 表48行17列26 + 表48行17列27 )+( 表49行17列3 + 表49行17列4 + 表49行17列5 + 表49行17列6 + 表49行17列7 + 表49行17列8 + 表49行17列9 + 表49行17列10 + 表49行17列11 + 表49行17列12 + 表49行17列13 + 表49行17列14 + 表49行17列15 + 表49行17列16 + 表49行17列17 + 表49行17列18 + 表49行17列19 + 表49行17列20 + 表49行17列21 + 表49行17列22 + 表49行17列23 + 表49行17列24 + 表49行17列25 )(" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Row 18.
	   deLeft = dicRptData["48"][18,3];
	   deRight =dicRptData["48"][18,4]+dicRptData["48"][18,5]+dicRptData["48"][18,6]+dicRptData["48"][18,7]+dicRptData["48"][18,8]+dicRptData["48"][18,9]+dicRptData["48"][18,10]+dicRptData["48"][18,11]+dicRptData["48"][18,12]+dicRptData["48"][18,13]+dicRptData["48"][18,14]+dicRptData["48"][18,15]+dicRptData["48"][18,16]+dicRptData["48"][18,17]+dicRptData["48"][18,18]+dicRptData["48"][18,19]+dicRptData["48"][18,20]+dicRptData["48"][18,21]+dicRptData["48"][18,22]+dicRptData["48"][18,23]+dicRptData["48"][18,24]+dicRptData["48"][18,25]+dicRptData["48"][18,26]+dicRptData["48"][18,27]+(dicRptData["49"][18,3]+dicRptData["49"][18,4]+dicRptData["49"][18,5]+dicRptData["49"][18,6]+dicRptData["49"][18,7]+dicRptData["49"][18,8]+dicRptData["49"][18,9]+dicRptData["49"][18,10]+dicRptData["49"][18,11]+dicRptData["49"][18,12]+dicRptData["49"][18,13]+dicRptData["49"][18,14]+dicRptData["49"][18,15]+dicRptData["49"][18,16]+dicRptData["49"][18,17]+dicRptData["49"][18,18]+dicRptData["49"][18,19]+dicRptData["49"][18,20]+dicRptData["49"][18,21]+dicRptData["49"][18,22]+dicRptData["49"][18,23]+dicRptData["49"][18,24]+dicRptData["49"][18,25]);
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行18列3 =( 表48行18列4 + 表48行18列5 + 表48行18列6 + 表48行18列7 + 表48行18列8 + 表48行18列9 + 表48行18列10 + 表48行18列11 + 表48行18列12 + 表48行18列13 + 表48行18列14 + 表48行18列15 + 表48行18列16 + 表48行18列17 + 表48行18列18 + 表48行18列19 + 表48行18列20 + 表48行18列21 + 表48行18列22 + 表48行18列23 + 表48行18列24 + 表48行18列25 + 表48行18列26 + 表48行18列27 )+( 表49行18列3 + 表49行18列4 + 表49行18列5 + 表49行18列6 + 表49行18列7 + 表49行18列8 + 表49行18列9 + 表49行18列10 + 表49行18列11 + 表49行18列12 + 表49行18列13 + 表49行18列14 + 表49行18列15 + 表49行18列16 + 表49行18列17 + 表49行18列18 + 表49行18列19 + 表49行18列20 + 表49行18列21 + 表49行18列22 + 表49行18列23 + 表49行18列24 + 表49行18列25 )(" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Row 19. A line is produced whenever the totals differ, even when individual cells differ
	   // but still add up to the same total; such offsetting errors are not detected.
	   deLeft = dicRptData["48"][19,3];
	   deRight =dicRptData["48"][19,4]+dicRptData["48"][19,5]+dicRptData["48"][19,6]+dicRptData["48"][19,7]+dicRptData["48"][19,8]+dicRptData["48"][19,9]+dicRptData["48"][19,10]+dicRptData["48"][19,11]+dicRptData["48"][19,12]+dicRptData["48"][19,13]+dicRptData["48"][19,14]+dicRptData["48"][19,15]+dicRptData["48"][19,16]+dicRptData["48"][19,17]+dicRptData["48"][19,18]+dicRptData["48"][19,19]+dicRptData["48"][19,20]+dicRptData["48"][19,21]+dicRptData["48"][19,22]+dicRptData["48"][19,23]+dicRptData["48"][19,24]+dicRptData["48"][19,25]+dicRptData["48"][19,26]+dicRptData["48"][19,27]+(dicRptData["49"][19,3]+dicRptData["49"][19,4]+dicRptData["49"][19,5]+dicRptData["49"][19,6]+dicRptData["49"][19,7]+dicRptData["49"][19,8]+dicRptData["49"][19,9]+dicRptData["49"][19,10]+dicRptData["49"][19,11]+dicRptData["49"][19,12]+dicRptData["49"][19,13]+dicRptData["49"][19,14]+dicRptData["49"][19,15]+dicRptData["49"][19,16]+dicRptData["49"][19,17]+dicRptData["49"][19,18]+dicRptData["49"][19,19]+dicRptData["49"][19,20]+dicRptData["49"][19,21]+dicRptData["49"][19,22]+dicRptData["49"][19,23]+dicRptData["49"][19,24]+dicRptData["49"][19,25]);
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行19列3 =( 表48行19列4 + 表48行19列5 + 表48行19列6 + 表48行19列7 + 表48行19列8 + 表48行19列9 + 表48行19列10 + 表48行19列11 + 表48行19列12 + 表48行19列13 + 表48行19列14 + 表48行19列15 + 表48行19列16 + 表48行19列17 + 表48行19列18 + 表48行19列19 + 表48行19列20 + 表48行19列21 + 表48行19列22 + 表48行19列23 + 表48行19列24 + 表48行19列25 + 表48行19列26 + 表48行19列27 )+( 表49行19列3 + 表49行19列4 + 表49行19列5 + 表49行19列6 + 表49行19列7 + 表49行19列8 + 表49行19列9 + 表49行19列10 + 表49行19列11 + 表49行19列12 + 表49行19列13 + 表49行19列14 + 表49行19列15 + 表49行19列16 + 表49行19列17 + 表49行19列18 + 表49行19列19 + 表49行19列20 + 表49行19列21 + 表49行19列22 + 表49行19列23 + 表49行19列24 + 表49行19列25 )(" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Row 20.
	   deLeft = dicRptData["48"][20,3];
	   deRight =dicRptData["48"][20,4]+dicRptData["48"][20,5]+dicRptData["48"][20,6]+dicRptData["48"][20,7]+dicRptData["48"][20,8]+dicRptData["48"][20,9]+dicRptData["48"][20,10]+dicRptData["48"][20,11]+dicRptData["48"][20,12]+dicRptData["48"][20,13]+dicRptData["48"][20,14]+dicRptData["48"][20,15]+dicRptData["48"][20,16]+dicRptData["48"][20,17]+dicRptData["48"][20,18]+dicRptData["48"][20,19]+dicRptData["48"][20,20]+dicRptData["48"][20,21]+dicRptData["48"][20,22]+dicRptData["48"][20,23]+dicRptData["48"][20,24]+dicRptData["48"][20,25]+dicRptData["48"][20,26]+dicRptData["48"][20,27]+(dicRptData["49"][20,3]+dicRptData["49"][20,4]+dicRptData["49"][20,5]+dicRptData["49"][20,6]+dicRptData["49"][20,7]+dicRptData["49"][20,8]+dicRptData["49"][20,9]+dicRptData["49"][20,10]+dicRptData["49"][20,11]+dicRptData["49"][20,12]+dicRptData["49"][20,13]+dicRptData["49"][20,14]+dicRptData["49"][20,15]+dicRptData["49"][20,16]+dicRptData["49"][20,17]+dicRptData["49"][20,18]+dicRptData["49"][20,19]+dicRptData["49"][20,20]+dicRptData["49"][20,21]+dicRptData["49"][20,22]+dicRptData["49"][20,23]+dicRptData["49"][20,24]+dicRptData["49"][20,25]);
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行20列3 =( 表48行20列4 + 表48行20列5 + 表48行20列6 + 表48行20列7 + 表48行20列8 + 表48行20列9 + 表48行20列10 + 表48行20列11 + 表48行20列12 + 表48行20列13 + 表48行20列14 + 表48行20列15 + 表48行20列16 + 表48行20列17 + 表48行20列18 + 表48行20列19 + 表48行20列20 + 表48行20列21 + 表48行20列22 + 表48行20列23 + 表48行20列24 + 表48行20列25 + 表48行20列26 + 表48行20列27 )+( 表49行20列3 + 表49行20列4 + 表49行20列5 + 表49行20列6 + 表49行20列7 + 表49行20列8 + 表49行20列9 + 表49行20列10 + 表49行20列11 + 表49行20列12 + 表49行20列13 + 表49行20列14 + 表49行20列15 + 表49行20列16 + 表49行20列17 + 表49行20列18 + 表49行20列19 + 表49行20列20 + 表49行20列21 + 表49行20列22 + 表49行20列23 + 表49行20列24 + 表49行20列25 )(" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Row 21.
	   deLeft = dicRptData["48"][21,3];
	   deRight =dicRptData["48"][21,4]+dicRptData["48"][21,5]+dicRptData["48"][21,6]+dicRptData["48"][21,7]+dicRptData["48"][21,8]+dicRptData["48"][21,9]+dicRptData["48"][21,10]+dicRptData["48"][21,11]+dicRptData["48"][21,12]+dicRptData["48"][21,13]+dicRptData["48"][21,14]+dicRptData["48"][21,15]+dicRptData["48"][21,16]+dicRptData["48"][21,17]+dicRptData["48"][21,18]+dicRptData["48"][21,19]+dicRptData["48"][21,20]+dicRptData["48"][21,21]+dicRptData["48"][21,22]+dicRptData["48"][21,23]+dicRptData["48"][21,24]+dicRptData["48"][21,25]+dicRptData["48"][21,26]+dicRptData["48"][21,27]+(dicRptData["49"][21,3]+dicRptData["49"][21,4]+dicRptData["49"][21,5]+dicRptData["49"][21,6]+dicRptData["49"][21,7]+dicRptData["49"][21,8]+dicRptData["49"][21,9]+dicRptData["49"][21,10]+dicRptData["49"][21,11]+dicRptData["49"][21,12]+dicRptData["49"][21,13]+dicRptData["49"][21,14]+dicRptData["49"][21,15]+dicRptData["49"][21,16]+dicRptData["49"][21,17]+dicRptData["49"][21,18]+dicRptData["49"][21,19]+dicRptData["49"][21,20]+dicRptData["49"][21,21]+dicRptData["49"][21,22]+dicRptData["49"][21,23]+dicRptData["49"][21,24]+dicRptData["49"][21,25]);
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行21列3 =( 表48行21列4 + 表48行21列5 + 表48行21列6 + 表48行21列7 + 表48行21列8 + 表48行21列9 + 表48行21列10 + 表48行21列11 + 表48行21列12 + 表48行21列13 + 表48行21列14 + 表48行21列15 + 表48行21列16 + 表48行21列17 + 表48行21列18 + 表48行21列19 + 表48行21列20 + 表48行21列21 + 表48行21列22 + 表48行21列23 + 表48行21列24 + 表48行21列25 + 表48行21列26 + 表48行21列27 )+( 表49行21列3 + 表49行21列4 + 表49行21列5 + 表49行21列6 + 表49行21列7 + 表49行21列8 + 表49行21列9 + 表49行21列10 + 表49行21列11 + 表49行21列12 + 表49行21列13 + 表49行21列14 + 表49行21列15 + 表49行21列16 + 表49行21列17 + 表49行21列18 + 表49行21列19 + 表49行21列20 + 表49行21列21 + 表49行21列22 + 表49行21列23 + 表49行21列24 + 表49行21列25 )(" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Row 22.
	   deLeft = dicRptData["48"][22,3];
	   deRight =dicRptData["48"][22,4]+dicRptData["48"][22,5]+dicRptData["48"][22,6]+dicRptData["48"][22,7]+dicRptData["48"][22,8]+dicRptData["48"][22,9]+dicRptData["48"][22,10]+dicRptData["48"][22,11]+dicRptData["48"][22,12]+dicRptData["48"][22,13]+dicRptData["48"][22,14]+dicRptData["48"][22,15]+dicRptData["48"][22,16]+dicRptData["48"][22,17]+dicRptData["48"][22,18]+dicRptData["48"][22,19]+dicRptData["48"][22,20]+dicRptData["48"][22,21]+dicRptData["48"][22,22]+dicRptData["48"][22,23]+dicRptData["48"][22,24]+dicRptData["48"][22,25]+dicRptData["48"][22,26]+dicRptData["48"][22,27]+(dicRptData["49"][22,3]+dicRptData["49"][22,4]+dicRptData["49"][22,5]+dicRptData["49"][22,6]+dicRptData["49"][22,7]+dicRptData["49"][22,8]+dicRptData["49"][22,9]+dicRptData["49"][22,10]+dicRptData["49"][22,11]+dicRptData["49"][22,12]+dicRptData["49"][22,13]+dicRptData["49"][22,14]+dicRptData["49"][22,15]+dicRptData["49"][22,16]+dicRptData["49"][22,17]+dicRptData["49"][22,18]+dicRptData["49"][22,19]+dicRptData["49"][22,20]+dicRptData["49"][22,21]+dicRptData["49"][22,22]+dicRptData["49"][22,23]+dicRptData["49"][22,24]+dicRptData["49"][22,25]);
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行22列3 =( 表48行22列4 + 表48行22列5 + 表48行22列6 + 表48行22列7 + 表48行22列8 + 表48行22列9 + 表48行22列10 + 表48行22列11 + 表48行22列12 + 表48行22列13 + 表48行22列14 + 表48行22列15 + 表48行22列16 + 表48行22列17 + 表48行22列18 + 表48行22列19 + 表48行22列20 + 表48行22列21 + 表48行22列22 + 表48行22列23 + 表48行22列24 + 表48行22列25 + 表48行22列26 + 表48行22列27 )+( 表49行22列3 + 表49行22列4 + 表49行22列5 + 表49行22列6 + 表49行22列7 + 表49行22列8 + 表49行22列9 + 表49行22列10 + 表49行22列11 + 表49行22列12 + 表49行22列13 + 表49行22列14 + 表49行22列15 + 表49行22列16 + 表49行22列17 + 表49行22列18 + 表49行22列19 + 表49行22列20 + 表49行22列21 + 表49行22列22 + 表49行22列23 + 表49行22列24 + 表49行22列25 )(" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Row 23.
	   deLeft = dicRptData["48"][23,3];
	   deRight =dicRptData["48"][23,4]+dicRptData["48"][23,5]+dicRptData["48"][23,6]+dicRptData["48"][23,7]+dicRptData["48"][23,8]+dicRptData["48"][23,9]+dicRptData["48"][23,10]+dicRptData["48"][23,11]+dicRptData["48"][23,12]+dicRptData["48"][23,13]+dicRptData["48"][23,14]+dicRptData["48"][23,15]+dicRptData["48"][23,16]+dicRptData["48"][23,17]+dicRptData["48"][23,18]+dicRptData["48"][23,19]+dicRptData["48"][23,20]+dicRptData["48"][23,21]+dicRptData["48"][23,22]+dicRptData["48"][23,23]+dicRptData["48"][23,24]+dicRptData["48"][23,25]+dicRptData["48"][23,26]+dicRptData["48"][23,27]+(dicRptData["49"][23,3]+dicRptData["49"][23,4]+dicRptData["49"][23,5]+dicRptData["49"][23,6]+dicRptData["49"][23,7]+dicRptData["49"][23,8]+dicRptData["49"][23,9]+dicRptData["49"][23,10]+dicRptData["49"][23,11]+dicRptData["49"][23,12]+dicRptData["49"][23,13]+dicRptData["49"][23,14]+dicRptData["49"][23,15]+dicRptData["49"][23,16]+dicRptData["49"][23,17]+dicRptData["49"][23,18]+dicRptData["49"][23,19]+dicRptData["49"][23,20]+dicRptData["49"][23,21]+dicRptData["49"][23,22]+dicRptData["49"][23,23]+dicRptData["49"][23,24]+dicRptData["49"][23,25]);
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行23列3 =( 表48行23列4 + 表48行23列5 + 表48行23列6 + 表48行23列7 + 表48行23列8 + 表48行23列9 + 表48行23列10 + 表48行23列11 + 表48行23列12 + 表48行23列13 + 表48行23列14 + 表48行23列15 + 表48行23列16 + 表48行23列17 + 表48行23列18 + 表48行23列19 + 表48行23列20 + 表48行23列21 + 表48行23列22 + 表48行23列23 + 表48行23列24 + 表48行23列25 + 表48行23列26 + 表48行23列27 )+( 表49行23列3 + 表49行23列4 + 表49行23列5 + 表49行23列6 + 表49行23列7 + 表49行23列8 + 表49行23列9 + 表49行23列10 + 表49行23列11 + 表49行23列12 + 表49行23列13 + 表49行23列14 + 表49行23列15 + 表49行23列16 + 表49行23列17 + 表49行23列18 + 表49行23列19 + 表49行23列20 + 表49行23列21 + 表49行23列22 + 表49行23列23 + 表49行23列24 + 表49行23列25 )(" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Row 24.
	   deLeft = dicRptData["48"][24,3];
	   deRight =dicRptData["48"][24,4]+dicRptData["48"][24,5]+dicRptData["48"][24,6]+dicRptData["48"][24,7]+dicRptData["48"][24,8]+dicRptData["48"][24,9]+dicRptData["48"][24,10]+dicRptData["48"][24,11]+dicRptData["48"][24,12]+dicRptData["48"][24,13]+dicRptData["48"][24,14]+dicRptData["48"][24,15]+dicRptData["48"][24,16]+dicRptData["48"][24,17]+dicRptData["48"][24,18]+dicRptData["48"][24,19]+dicRptData["48"][24,20]+dicRptData["48"][24,21]+dicRptData["48"][24,22]+dicRptData["48"][24,23]+dicRptData["48"][24,24]+dicRptData["48"][24,25]+dicRptData["48"][24,26]+dicRptData["48"][24,27]+(dicRptData["49"][24,3]+dicRptData["49"][24,4]+dicRptData["49"][24,5]+dicRptData["49"][24,6]+dicRptData["49"][24,7]+dicRptData["49"][24,8]+dicRptData["49"][24,9]+dicRptData["49"][24,10]+dicRptData["49"][24,11]+dicRptData["49"][24,12]+dicRptData["49"][24,13]+dicRptData["49"][24,14]+dicRptData["49"][24,15]+dicRptData["49"][24,16]+dicRptData["49"][24,17]+dicRptData["49"][24,18]+dicRptData["49"][24,19]+dicRptData["49"][24,20]+dicRptData["49"][24,21]+dicRptData["49"][24,22]+dicRptData["49"][24,23]+dicRptData["49"][24,24]+dicRptData["49"][24,25]);
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行24列3 =( 表48行24列4 + 表48行24列5 + 表48行24列6 + 表48行24列7 + 表48行24列8 + 表48行24列9 + 表48行24列10 + 表48行24列11 + 表48行24列12 + 表48行24列13 + 表48行24列14 + 表48行24列15 + 表48行24列16 + 表48行24列17 + 表48行24列18 + 表48行24列19 + 表48行24列20 + 表48行24列21 + 表48行24列22 + 表48行24列23 + 表48行24列24 + 表48行24列25 + 表48行24列26 + 表48行24列27 )+( 表49行24列3 + 表49行24列4 + 表49行24列5 + 表49行24列6 + 表49行24列7 + 表49行24列8 + 表49行24列9 + 表49行24列10 + 表49行24列11 + 表49行24列12 + 表49行24列13 + 表49行24列14 + 表49行24列15 + 表49行24列16 + 表49行24列17 + 表49行24列18 + 表49行24列19 + 表49行24列20 + 表49行24列21 + 表49行24列22 + 表49行24列23 + 表49行24列24 + 表49行24列25 )(" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
	   // Last row of the third family. Row 25 and column 25 are the highest indexes read from
	   // table "49", so it needs at least 26 rows and 26 columns, while "48" needs 26 rows and 28
	   // columns.
	   deLeft = dicRptData["48"][25,3];
	   deRight =dicRptData["48"][25,4]+dicRptData["48"][25,5]+dicRptData["48"][25,6]+dicRptData["48"][25,7]+dicRptData["48"][25,8]+dicRptData["48"][25,9]+dicRptData["48"][25,10]+dicRptData["48"][25,11]+dicRptData["48"][25,12]+dicRptData["48"][25,13]+dicRptData["48"][25,14]+dicRptData["48"][25,15]+dicRptData["48"][25,16]+dicRptData["48"][25,17]+dicRptData["48"][25,18]+dicRptData["48"][25,19]+dicRptData["48"][25,20]+dicRptData["48"][25,21]+dicRptData["48"][25,22]+dicRptData["48"][25,23]+dicRptData["48"][25,24]+dicRptData["48"][25,25]+dicRptData["48"][25,26]+dicRptData["48"][25,27]+(dicRptData["49"][25,3]+dicRptData["49"][25,4]+dicRptData["49"][25,5]+dicRptData["49"][25,6]+dicRptData["49"][25,7]+dicRptData["49"][25,8]+dicRptData["49"][25,9]+dicRptData["49"][25,10]+dicRptData["49"][25,11]+dicRptData["49"][25,12]+dicRptData["49"][25,13]+dicRptData["49"][25,14]+dicRptData["49"][25,15]+dicRptData["49"][25,16]+dicRptData["49"][25,17]+dicRptData["49"][25,18]+dicRptData["49"][25,19]+dicRptData["49"][25,20]+dicRptData["49"][25,21]+dicRptData["49"][25,22]+dicRptData["49"][25,23]+dicRptData["49"][25,24]+dicRptData["49"][25,25]);
	   if (deLeft != deRight)
	   {
	        Msg = Msg  +" 表48行25列3 =( 表48行25列4 + 表48行25列5 + 表48行25列6 + 表48行25列7 + 表48行25列8 + 表48行25列9 + 表48行25列10 + 表48行25列11 + 表48行25列12 + 表48行25列13 + 表48行25列14 + 表48行25列15 + 表48行25列16 + 表48行25列17 + 表48行25列18 + 表48行25列19 + 表48行25列20 + 表48行25列21 + 表48行25列22 + 表48行25列23 + 表48行25列24 + 表48行25列25 + 表48行25列26 + 表48行25列27 )+( 表49行25列3 + 表49行25列4 + 表49行25列5 + 表49行25列6 + 表49行25列7 + 表49行25列8 + 表49行25列9 + 表49行25列10 + 表49行25列11 + 表49行25列12 + 表49行25列13 + 表49行25列14 + 表49行25列15 + 表49行25列16 + 表49行25列17 + 表49行25列18 + 表49行25列19 + 表49行25列20 + 表49行25列21 + 表49行25列22 + 表49行25列23 + 表49行25列24 + 表49行25列25 )(" + deLeft.ToString() + "==" + deRight.ToString() + ")" + "\r\n";
	   }
        // Returns every mismatch line joined in check order: first family by column, then second
        // and third families by row. The result is the empty string when all 67 equalities hold.
        return Msg;
    }
}
