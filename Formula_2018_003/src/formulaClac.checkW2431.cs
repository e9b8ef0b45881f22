/*
 * Runs a fixed set of cross-table consistency rules over report data passed in as a dictionary
 * from table code to a decimal grid indexed [row, column]. Three rule groups run in sequence.
 * First, for rows 5 to 12 of table 111, column 3 is checked against a sum across the same row of
 * tables 111 and 112. Second, each of those cells is checked against column 3 one row lower in
 * table 110. Third, each column 3 to 27 of row 5 in table 111 is checked against row 30 of eight
 * other tables. Each failed rule appends one text line to a single result string, which is empty
 * when all rules hold.
 */
using System.Collections.Generic;

/// <summary>
/// 表间校验类 2431
/// </summary>	
public partial class formulaClac
{

	/// <summary>
	/// 表间校验方法 2431
	/// </summary>
	public string checkW2431(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
		// Collects one message per failed rule. An empty return therefore means no rule failed.
		// Messages are appended in the order the rules appear below, so output order follows rule
		// order, not table or row order.
		string reVal = string.Empty;
		// Holds the left-hand cell of the first rule. Each rule below declares its own left-hand
		// variable named after the table, row and column it reads, because all rules share one
		// method scope and a name can be declared there only once.
		decimal code111e5_3;
		// Right-hand value shared by every rule. It is overwritten immediately before each
		// comparison, so each assignment must stay directly ahead of its own if-check. A check
		// moved above its assignment would compare against the previous rule's total.
		decimal codeX;
     // Every lookup indexes the dictionary by table code, then the grid by [row, column], using
     // the same numbers printed in the messages. A missing table code throws KeyNotFoundException,
     // and a grid too small for an index throws IndexOutOfRangeException; either ends the whole
     // check with no partial result. Table 111 needs at least 13 rows and 28 columns.
     code111e5_3=dicRptData["111"][5,3];
      // Expected value for row 5 is columns 4 through 27 of table 111 (24 cells) plus columns 3
      // through 25 of table 112 (23 cells), all on the same row, so table 112 needs at least 26
      // columns. A sum beyond the decimal range throws OverflowException. Example: if table 111
      // row 5 columns 4 to 27 total 60 and table 112 row 5 columns 3 to 25 total 30, codeX is 90.
      codeX=dicRptData["111"][5,4]+dicRptData["111"][5,5]+dicRptData["111"][5,6]+dicRptData["111"][5,7]+dicRptData["111"][5,8]+dicRptData["111"][5,9]+dicRptData["111"][5,10]+dicRptData["111"][5,11]+dicRptData["111"][5,12]+dicRptData["111"][5,13]+dicRptData["111"][5,14]+dicRptData["111"][5,15]+dicRptData["111"][5,16]+dicRptData["111"][5,17]+dicRptData["111"][5,18]+dicRptData["111"][5,19]+dicRptData["111"][5,20]+dicRptData["111"][5,21]+dicRptData["111"][5,22]+dicRptData["111"][5,23]+dicRptData["111"][5,24]+dicRptData["111"][5,25]+dicRptData["111"][5,26]+dicRptData["111"][5,27]+(dicRptData["112"][5,3]+dicRptData["112"][5,4]+dicRptData["112"][5,5]+dicRptData["112"][5,6]+dicRptData["112"][5,7]+dicRptData["112"][5,8]+dicRptData["112"][5,9]+dicRptData["112"][5,10]+dicRptData["112"][5,11]+dicRptData["112"][5,12]+dicRptData["112"][5,13]+dicRptData["112"][5,14]+dicRptData["112"][5,15]+dicRptData["112"][5,16]+dicRptData["112"][5,17]+dicRptData["112"][5,18]+dicRptData["112"][5,19]+dicRptData["112"][5,20]+dicRptData["112"][5,21]+dicRptData["112"][5,22]+dicRptData["112"][5,23]+dicRptData["112"][5,24]+dicRptData["112"][5,25]);
     // Exact decimal equality with no tolerance. Trailing zeros do not matter (1.0 equals 1.00),
     // but any difference, however small, counts as a failure. Continuing the example, a column 3
     // value of 100 against 90 fails.
     if (!(code111e5_3== codeX))
            {
                // Writes the rule as a formula using table (表), row (行) and column (列) labels,
                // then the actual and expected values in parentheses joined by '==' even though
                // they differ, and ends with CR and LF. For the example the line ends in
                // (100==90). Each line begins with a space. The decimals go through their default
                // ToString, which keeps trailing zeros and follows the current culture.
                reVal = reVal + " 表111行5列3 =( 表111行5列4 + 表111行5列5 + 表111行5列6 + 表111行5列7 + 表111行5列8 + 表111行5列9 + 表111行5列10 + 表111行5列11 + 表111行5列12 + 表111行5列13 + 表111行5列14 + 表111行5列15 + 表111行5列16 + 表111行5列17 + 表111行5列18 + 表111行5列19 + 表111行5列20 + 表111行5列21 + 表111行5列22 + 表111行5列23 + 表111行5列24 + 表111行5列25 + 表111行5列26 + 表111行5列27 )+( 表112行5列3 + 表112行5列4 + 表112行5列5 + 表112行5列6 + 表112行5列7 + 表112行5列8 + 表112行5列9 + 表112行5列10 + 表112行5列11 + 表112行5列12 + 表112行5列13 + 表112行5列14 + 表112行5列15 + 表112行5列16 + 表112行5列17 + 表112行5列18 + 表112行5列19 + 表112行5列20 + 表112行5列21 + 表112行5列22 + 表112行5列23 + 表112行5列24 + 表112行5列25 )(" + code111e5_3 + "==" + codeX + ")" + '\r' + '\n';
            }
     // Rows 6 through 12 repeat the row 5 rule unchanged except for the row index. Each block
     // reads only its own row, so rows fail and report independently. A change to the column
     // ranges must be made in all eight copies, including the message text, to keep formula and
     // computation in step.
     decimal code111e6_3;
     code111e6_3=dicRptData["111"][6,3];
      // Same column ranges as row 5, now on row 6. codeX is fully replaced here, so nothing from
      // the row 5 rule carries over.
      codeX=dicRptData["111"][6,4]+dicRptData["111"][6,5]+dicRptData["111"][6,6]+dicRptData["111"][6,7]+dicRptData["111"][6,8]+dicRptData["111"][6,9]+dicRptData["111"][6,10]+dicRptData["111"][6,11]+dicRptData["111"][6,12]+dicRptData["111"][6,13]+dicRptData["111"][6,14]+dicRptData["111"][6,15]+dicRptData["111"][6,16]+dicRptData["111"][6,17]+dicRptData["111"][6,18]+dicRptData["111"][6,19]+dicRptData["111"][6,20]+dicRptData["111"][6,21]+dicRptData["111"][6,22]+dicRptData["111"][6,23]+dicRptData["111"][6,24]+dicRptData["111"][6,25]+dicRptData["111"][6,26]+dicRptData["111"][6,27]+(dicRptData["112"][6,3]+dicRptData["112"][6,4]+dicRptData["112"][6,5]+dicRptData["112"][6,6]+dicRptData["112"][6,7]+dicRptData["112"][6,8]+dicRptData["112"][6,9]+dicRptData["112"][6,10]+dicRptData["112"][6,11]+dicRptData["112"][6,12]+dicRptData["112"][6,13]+dicRptData["112"][6,14]+dicRptData["112"][6,15]+dicRptData["112"][6,16]+dicRptData["112"][6,17]+dicRptData["112"][6,18]+dicRptData["112"][6,19]+dicRptData["112"][6,20]+dicRptData["112"][6,21]+dicRptData["112"][6,22]+dicRptData["112"][6,23]+dicRptData["112"][6,24]+dicRptData["112"][6,25]);
     if (!(code111e6_3== codeX))
            {
                reVal = reVal + " 表111行6列3 =( 表111行6列4 + 表111行6列5 + 表111行6列6 + 表111行6列7 + 表111行6列8 + 表111行6列9 + 表111行6列10 + 表111行6列11 + 表111行6列12 + 表111行6列13 + 表111行6列14 + 表111行6列15 + 表111行6列16 + 表111行6列17 + 表111行6列18 + 表111行6列19 + 表111行6列20 + 表111行6列21 + 表111行6列22 + 表111行6列23 + 表111行6列24 + 表111行6列25 + 表111行6列26 + 表111行6列27 )+( 表112行6列3 + 表112行6列4 + 表112行6列5 + 表112行6列6 + 表112行6列7 + 表112行6列8 + 表112行6列9 + 表112行6列10 + 表112行6列11 + 表112行6列12 + 表112行6列13 + 表112行6列14 + 表112行6列15 + 表112行6列16 + 表112行6列17 + 表112行6列18 + 表112行6列19 + 表112行6列20 + 表112行6列21 + 表112行6列22 + 表112行6列23 + 表112行6列24 + 表112行6列25 )(" + code111e6_3 + "==" + codeX + ")" + '\r' + '\n';
            }
     decimal code111e7_3;
     code111e7_3=dicRptData["111"][7,3];
      // The table 112 part is summed inside its parentheses and then added to the table 111 cells.
      // Decimal addition of these values is exact, so the grouping does not change the total
      // unless an intermediate sum overflows.
      codeX=dicRptData["111"][7,4]+dicRptData["111"][7,5]+dicRptData["111"][7,6]+dicRptData["111"][7,7]+dicRptData["111"][7,8]+dicRptData["111"][7,9]+dicRptData["111"][7,10]+dicRptData["111"][7,11]+dicRptData["111"][7,12]+dicRptData["111"][7,13]+dicRptData["111"][7,14]+dicRptData["111"][7,15]+dicRptData["111"][7,16]+dicRptData["111"][7,17]+dicRptData["111"][7,18]+dicRptData["111"][7,19]+dicRptData["111"][7,20]+dicRptData["111"][7,21]+dicRptData["111"][7,22]+dicRptData["111"][7,23]+dicRptData["111"][7,24]+dicRptData["111"][7,25]+dicRptData["111"][7,26]+dicRptData["111"][7,27]+(dicRptData["112"][7,3]+dicRptData["112"][7,4]+dicRptData["112"][7,5]+dicRptData["112"][7,6]+dicRptData["112"][7,7]+dicRptData["112"][7,8]+dicRptData["112"][7,9]+dicRptData["112"][7,10]+dicRptData["112"][7,11]+dicRptData["112"][7,12]+dicRptData["112"][7,13]+dicRptData["112"][7,14]+dicRptData["112"][7,15]+dicRptData["112"][7,16]+dicRptData["112"][7,17]+dicRptData["112"][7,18]+dicRptData["112"][7,19]+dicRptData["112"][7,20]+dicRptData["112"][7,21]+dicRptData["112"][7,22]+dicRptData["112"][7,23]+dicRptData["112"][7,24]+dicRptData["112"][7,25]);
     if (!(code111e7_3== codeX))
            {
                reVal = reVal + " 表111行7列3 =( 表111行7列4 + 表111行7列5 + 表111行7列6 + 表111行7列7 + 表111行7列8 + 表111行7列9 + 表111行7列10 + 表111行7列11 + 表111行7列12 + 表111行7列13 + 表111行7列14 + 表111行7列15 + 表111行7列16 + 表111行7列17 + 表111行7列18 + 表111行7列19 + 表111行7列20 + 表111行7列21 + 表111行7列22 + 表111行7列23 + 表111行7列24 + 表111行7列25 + 表111行7列26 + 表111行7列27 )+( 表112行7列3 + 表112行7列4 + 表112行7列5 + 表112行7列6 + 表112行7列7 + 表112行7列8 + 表112行7列9 + 表112行7列10 + 表112行7列11 + 表112行7列12 + 表112行7列13 + 表112行7列14 + 表112行7列15 + 表112行7列16 + 表112行7列17 + 表112行7列18 + 表112行7列19 + 表112行7列20 + 表112行7列21 + 表112行7列22 + 表112行7列23 + 表112行7列24 + 表112行7列25 )(" + code111e7_3 + "==" + codeX + ")" + '\r' + '\n';
            }
     decimal code111e8_3;
     code111e8_3=dicRptData["111"][8,3];
      codeX=dicRptData["111"][8,4]+dicRptData["111"][8,5]+dicRptData["111"][8,6]+dicRptData["111"][8,7]+dicRptData["111"][8,8]+dicRptData["111"][8,9]+dicRptData["111"][8,10]+dicRptData["111"][8,11]+dicRptData["111"][8,12]+dicRptData["111"][8,13]+dicRptData["111"][8,14]+dicRptData["111"][8,15]+dicRptData["111"][8,16]+dicRptData["111"][8,17]+dicRptData["111"][8,18]+dicRptData["111"][8,19]+dicRptData["111"][8,20]+dicRptData["111"][8,21]+dicRptData["111"][8,22]+dicRptData["111"][8,23]+dicRptData["111"][8,24]+dicRptData["111"][8,25]+dicRptData["111"][8,26]+dicRptData["111"][8,27]+(dicRptData["112"][8,3]+dicRptData["112"][8,4]+dicRptData["112"][8,5]+dicRptData["112"][8,6]+dicRptData["112"][8,7]+dicRptData["112"][8,8]+dicRptData["112"][8,9]+dicRptData["112"][8,10]+dicRptData["112"][8,11]+dicRptData["112"][8,12]+dicRptData["112"][8,13]+dicRptData["112"][8,14]+dicRptData["112"][8,15]+dicRptData["112"][8,16]+dicRptData["112"][8,17]+dicRptData["112"][8,18]+dicRptData["112"][8,19]+dicRptData["112"][8,20]+dicRptData["112"][8,21]+dicRptData["112"][8,22]+dicRptData["112"][8,23]+dicRptData["112"][8,24]+dicRptData["112"][8,25]);
     if (!(code111e8_3== codeX))
            {
                reVal = reVal + " 表111行8列3 =( 表111行8列4 + 表111行8列5 + 表111行8列6 + 表111行8列7 + 表111行8列8 + 表111行8列9 + 表111行8列10 + 表111行8列11 + 表111行8列12 + 表111行8列13 + 表111行8列14 + 表111行8列15 + 表111行8列16 + 表111行8列17 + 表111行8列18 + 表111行8列19 + 表111行8列20 + 表111行8列21 + 表111行8列22 + 表111行8列23 + 表111行8列24 + 表111行8列25 + 表111行8列26 + 表111行8列27 )+( 表112行8列3 + 表112行8列4 + 表112行8列5 + 表112行8列6 + 表112行8列7 + 表112行8列8 + 表112行8列9 + 表112行8列10 + 表112行8列11 + 表112行8列12 + 表112行8列13 + 表112行8列14 + 表112行8列15 + 表112行8列16 + 表112行8列17 + 表112行8列18 + 表112行8列19 + 表112行8列20 + 表112行8列21 + 表112行8列22 + 表112行8列23 + 表112行8列24 + 表112行8列25 )(" + code111e8_3 + "==" + codeX + ")" + '\r' + '\n';
            }
     // Each left-hand variable in this group is assigned once and is not read again after its own
     // message. Its name serves only the comparison and message directly below it.
     decimal code111e9_3;
     code111e9_3=dicRptData["111"][9,3];
      codeX=dicRptData["111"][9,4]+dicRptData["111"][9,5]+dicRptData["111"][9,6]+dicRptData["111"][9,7]+dicRptData["111"][9,8]+dicRptData["111"][9,9]+dicRptData["111"][9,10]+dicRptData["111"][9,11]+dicRptData["111"][9,12]+dicRptData["111"][9,13]+dicRptData["111"][9,14]+dicRptData["111"][9,15]+dicRptData["111"][9,16]+dicRptData["111"][9,17]+dicRptData["111"][9,18]+dicRptData["111"][9,19]+dicRptData["111"][9,20]+dicRptData["111"][9,21]+dicRptData["111"][9,22]+dicRptData["111"][9,23]+dicRptData["111"][9,24]+dicRptData["111"][9,25]+dicRptData["111"][9,26]+dicRptData["111"][9,27]+(dicRptData["112"][9,3]+dicRptData["112"][9,4]+dicRptData["112"][9,5]+dicRptData["112"][9,6]+dicRptData["112"][9,7]+dicRptData["112"][9,8]+dicRptData["112"][9,9]+dicRptData["112"][9,10]+dicRptData["112"][9,11]+dicRptData["112"][9,12]+dicRptData["112"][9,13]+dicRptData["112"][9,14]+dicRptData["112"][9,15]+dicRptData["112"][9,16]+dicRptData["112"][9,17]+dicRptData["112"][9,18]+dicRptData["112"][9,19]+dicRptData["112"][9,20]+dicRptData["112"][9,21]+dicRptData["112"][9,22]+dicRptData["112"][9,23]+dicRptData["112"][9,24]+dicRptData["112"][9,25]);
     if (!(code111e9_3== codeX))
            {
                reVal = reVal + " 表111行9列3 =( 表111行9列4 + 表111行9列5 + 表111行9列6 + 表111行9列7 + 表111行9列8 + 表111行9列9 + 表111行9列10 + 表111行9列11 + 表111行9列12 + 表111行9列13 + 表111行9列14 + 表111行9列15 + 表111行9列16 + 表111行9列17 + 表111行9列18 + 表111行9列19 + 表111行9列20 + 表111行9列21 + 表111行9列22 + 表111行9列23 + 表111行9列24 + 表111行9列25 + 表111行9列26 + 表111行9列27 )+( 表112行9列3 + 表112行9列4 + 表112行9列5 + 表112行9列6 + 表112行9列7 + 表112行9列8 + 表112行9列9 + 表112行9列10 + 表112行9列11 + 表112行9列12 + 表112行9列13 + 表112行9列14 + 表112行9列15 + 表112行9列16 + 表112行9列17 + 表112行9列18 + 表112行9列19 + 表112行9列20 + 表112行9列21 + 表112行9列22 + 表112行9列23 + 表112行9列24 + 表112行9列25 )(" + code111e9_3 + "==" + codeX + ")" + '\r' + '\n';
            }
     decimal code111e10_3;
     code111e10_3=dicRptData["111"][10,3];
      codeX=dicRptData["111"][10,4]+dicRptData["111"][10,5]+dicRptData["111"][10,6]+dicRptData["111"][10,7]+dicRptData["111"][10,8]+dicRptData["111"][10,9]+dicRptData["111"][10,10]+dicRptData["111"][10,11]+dicRptData["111"][10,12]+dicRptData["111"][10,13]+dicRptData["111"][10,14]+dicRptData["111"][10,15]+dicRptData["111"][10,16]+dicRptData["111"][10,17]+dicRptData["111"][10,18]+dicRptData["111"][10,19]+dicRptData["111"][10,20]+dicRptData["111"][10,21]+dicRptData["111"][10,22]+dicRptData["111"][10,23]+dicRptData["111"][10,24]+dicRptData["111"][10,25]+dicRptData["111"][10,26]+dicRptData["111"][10,27]+(dicRptData["112"][10,3]+dicRptData["112"][10,4]+dicRptData["112"][10,5]+dicRptData["112"][10,6]+dicRptData["112"][10,7]+dicRptData["112"][10,8]+dicRptData["112"][10,9]+dicRptData["112"][10,10]+dicRptData["112"][10,11]+dicRptData["112"][10,12]+dicRptData["112"][10,13]+dicRptData["112"][10,14]+dicRptData["112"][10,15]+dicRptData["112"][10,16]+dicRptData["112"][10,17]+dicRptData["112"][10,18]+dicRptData["112"][10,19]+dicRptData["112"][10,20]+dicRptData["112"][10,21]+dicRptData["112"][10,22]+dicRptData["112"][10,23]+dicRptData["112"][10,24]+dicRptData["112"][10,25]);
     if (!(code111e10_3== codeX))
            {
                reVal = reVal + " 表111行10列3 =( 表111行10列4 + 表111行10列5 + 表111行10列6 + 表111行10列7 + 表111行10列8 + 表111行10列9 + 表111行10列10 + 表111行10列11 + 表111行10列12 + 表111行10列13 + 表111行10列14 + 表111行10列15 + 表111行10列16 + 表111行10列17 + 表111行10列18 + 表111行10列19 + 表111行10列20 + 表111行10列21 + 表111行10列22 + 表111行10列23 + 表111行10列24 + 表111行10列25 + 表111行10列26 + 表111行10列27 )+( 表112行10列3 + 表112行10列4 + 表112行10列5 + 表112行10列6 + 表112行10列7 + 表112行10列8 + 表112行10列9 + 表112行10列10 + 表112行10列11 + 表112行10列12 + 表112行10列13 + 表112行10列14 + 表112行10列15 + 表112行10列16 + 表112行10列17 + 表112行10列18 + 表112行10列19 + 表112行10列20 + 表112行10列21 + 表112行10列22 + 表112行10列23 + 表112行10列24 + 表112行10列25 )(" + code111e10_3 + "==" + codeX + ")" + '\r' + '\n';
            }
     // As with every block, a failure here does not stop later rules: no block returns early or
     // throws on a mismatch, so all rules always run on well-formed input.
     decimal code111e11_3;
     code111e11_3=dicRptData["111"][11,3];
      codeX=dicRptData["111"][11,4]+dicRptData["111"][11,5]+dicRptData["111"][11,6]+dicRptData["111"][11,7]+dicRptData["111"][11,8]+dicRptData["111"][11,9]+dicRptData["111"][11,10]+dicRptData["111"][11,11]+dicRptData["111"][11,12]+dicRptData["111"][11,13]+dicRptData["111"][11,14]+dicRptData["111"][11,15]+dicRptData["111"][11,16]+dicRptData["111"][11,17]+dicRptData["111"][11,18]+dicRptData["111"][11,19]+dicRptData["111"][11,20]+dicRptData["111"][11,21]+dicRptData["111"][11,22]+dicRptData["111"][11,23]+dicRptData["111"][11,24]+dicRptData["111"][11,25]+dicRptData["111"][11,26]+dicRptData["111"][11,27]+(dicRptData["112"][11,3]+dicRptData["112"][11,4]+dicRptData["112"][11,5]+dicRptData["112"][11,6]+dicRptData["112"][11,7]+dicRptData["112"][11,8]+dicRptData["112"][11,9]+dicRptData["112"][11,10]+dicRptData["112"][11,11]+dicRptData["112"][11,12]+dicRptData["112"][11,13]+dicRptData["112"][11,14]+dicRptData["112"][11,15]+dicRptData["112"][11,16]+dicRptData["112"][11,17]+dicRptData["112"][11,18]+dicRptData["112"][11,19]+dicRptData["112"][11,20]+dicRptData["112"][11,21]+dicRptData["112"][11,22]+dicRptData["112"][11,23]+dicRptData["112"][11,24]+dicRptData["112"][11,25]);
     if (!(code111e11_3== codeX))
            {
                reVal = reVal + " 表111行11列3 =( 表111行11列4 + 表111行11列5 + 表111行11列6 + 表111行11列7 + 表111行11列8 + 表111行11列9 + 表111行11列10 + 表111行11列11 + 表111行11列12 + 表111行11列13 + 表111行11列14 + 表111行11列15 + 表111行11列16 + 表111行11列17 + 表111行11列18 + 表111行11列19 + 表111行11列20 + 表111行11列21 + 表111行11列22 + 表111行11列23 + 表111行11列24 + 表111行11列25 + 表111行11列26 + 表111行11列27 )+( 表112行11列3 + 表112行11列4 + 表112行11列5 + 表112行11列6 + 表112行11列7 + 表112行11列8 + 表112行11列9 + 表112行11列10 + 表112行11列11 + 表112行11列12 + 表112行11列13 + 表112行11列14 + 表112行11列15 + 表112行11列16 + 表112行11列17 + 表112行11列18 + 表112行11列19 + 表112行11列20 + 表112行11列21 + 表112行11列22 + 表112行11列23 + 表112行11列24 + 表112行11列25 )(" + code111e11_3 + "==" + codeX + ")" + '\r' + '\n';
            }
     // Row 12 is the last row in this group. Rows of table 111 beyond 12 are not checked by any
     // rule in this method.
     decimal code111e12_3;
     code111e12_3=dicRptData["111"][12,3];
      codeX=dicRptData["111"][12,4]+dicRptData["111"][12,5]+dicRptData["111"][12,6]+dicRptData["111"][12,7]+dicRptData["111"][12,8]+dicRptData["111"][12,9]+dicRptData["111"][12,10]+dicRptData["111"][12,11]+dicRptData["111"][12,12]+dicRptData["111"][12,13]+dicRptData["111"][12,14]+dicRptData["111"][12,15]+dicRptData["111"][12,16]+dicRptData["111"][12,17]+dicRptData["111"][12,18]+dicRptData["111"][12,19]+dicRptData["111"][12,20]+dicRptData["111"][12,21]+dicRptData["111"][12,22]+dicRptData["111"][12,23]+dicRptData["111"][12,24]+dicRptData["111"][12,25]+dicRptData["111"][12,26]+dicRptData["111"][12,27]+(dicRptData["112"][12,3]+dicRptData["112"][12,4]+dicRptData["112"][12,5]+dicRptData["112"][12,6]+dicRptData["112"][12,7]+dicRptData["112"][12,8]+dicRptData["112"][12,9]+dicRptData["112"][12,10]+dicRptData["112"][12,11]+dicRptData["112"][12,12]+dicRptData["112"][12,13]+dicRptData["112"][12,14]+dicRptData["112"][12,15]+dicRptData["112"][12,16]+dicRptData["112"][12,17]+dicRptData["112"][12,18]+dicRptData["112"][12,19]+dicRptData["112"][12,20]+dicRptData["112"][12,21]+dicRptData["112"][12,22]+dicRptData["112"][12,23]+dicRptData["112"][12,24]+dicRptData["112"][12,25]);
     if (!(code111e12_3== codeX))
            {
                // Last message of the first group. If rows 5 to 12 all balance, nothing from this
                // group appears in the result.
                reVal = reVal + " 表111行12列3 =( 表111行12列4 + 表111行12列5 + 表111行12列6 + 表111行12列7 + 表111行12列8 + 表111行12列9 + 表111行12列10 + 表111行12列11 + 表111行12列12 + 表111行12列13 + 表111行12列14 + 表111行12列15 + 表111行12列16 + 表111行12列17 + 表111行12列18 + 表111行12列19 + 表111行12列20 + 表111行12列21 + 表111行12列22 + 表111行12列23 + 表111行12列24 + 表111行12列25 + 表111行12列26 + 表111行12列27 )+( 表112行12列3 + 表112行12列4 + 表112行12列5 + 表112行12列6 + 表112行12列7 + 表112行12列8 + 表112行12列9 + 表112行12列10 + 表112行12列11 + 表112行12列12 + 表112行12列13 + 表112行12列14 + 表112行12列15 + 表112行12列16 + 表112行12列17 + 表112行12列18 + 表112行12列19 + 表112行12列20 + 表112行12列21 + 表112行12列22 + 表112行12列23 + 表112行12列24 + 表112行12列25 )(" + code111e12_3 + "==" + codeX + ")" + '\r' + '\n';
            }
     // Second group: column 3 of table 111, rows 5 to 12, is compared one-to-one with column 3 of
     // table 110. These variables read the same cells as the first group's but under new names,
     // because the earlier names are already declared in this scope.
     decimal code2431e111e5_3;
     code2431e111e5_3=dicRptData["111"][5,3];
      // Rows are offset by one: table 111 row 5 pairs with table 110 row 6, up to row 12 pairing
      // with row 13, so table 110 needs at least 14 rows and 4 columns. Example: if 111[5,3] is
      // 100 and 110[6,3] is 100, this rule passes even if the first group already failed for the
      // same cell.
      codeX=dicRptData["110"][6,3];
     // A single table 111 cell can produce several messages. Row 5 column 3 is checked against the
     // 111/112 row sum, against table 110 here, and again in the third group, and each failure
     // adds its own line.
     if (!(code2431e111e5_3== codeX))
            {
                // The message names only the two cells, followed by the values in the same
                // (actual==expected) form as the first group.
                reVal = reVal + " 表111行5列3 = 表110行6列3 (" + code2431e111e5_3 + "==" + codeX + ")" + '\r' + '\n';
            }
     decimal code2431e111e6_3;
     code2431e111e6_3=dicRptData["111"][6,3];
      // Row 6 pairs with table 110 row 7. Every block in this group shifts the table 110 row by
      // the same +1.
      codeX=dicRptData["110"][7,3];
     if (!(code2431e111e6_3== codeX))
            {
                reVal = reVal + " 表111行6列3 = 表110行7列3 (" + code2431e111e6_3 + "==" + codeX + ")" + '\r' + '\n';
            }
     decimal code2431e111e7_3;
     code2431e111e7_3=dicRptData["111"][7,3];
      codeX=dicRptData["110"][8,3];
     if (!(code2431e111e7_3== codeX))
            {
                reVal = reVal + " 表111行7列3 = 表110行8列3 (" + code2431e111e7_3 + "==" + codeX + ")" + '\r' + '\n';
            }
     decimal code2431e111e8_3;
     code2431e111e8_3=dicRptData["111"][8,3];
      codeX=dicRptData["110"][9,3];
     if (!(code2431e111e8_3== codeX))
            {
                reVal = reVal + " 表111行8列3 = 表110行9列3 (" + code2431e111e8_3 + "==" + codeX + ")" + '\r' + '\n';
            }
     // Row 9 against table 110 row 10, keeping the one-row offset.
     decimal code2431e111e9_3;
     code2431e111e9_3=dicRptData["111"][9,3];
      codeX=dicRptData["110"][10,3];
     if (!(code2431e111e9_3== codeX))
            {
                reVal = reVal + " 表111行9列3 = 表110行10列3 (" + code2431e111e9_3 + "==" + codeX + ")" + '\r' + '\n';
            }
     decimal code2431e111e10_3;
     code2431e111e10_3=dicRptData["111"][10,3];
      codeX=dicRptData["110"][11,3];
     if (!(code2431e111e10_3== codeX))
            {
                reVal = reVal + " 表111行10列3 = 表110行11列3 (" + code2431e111e10_3 + "==" + codeX + ")" + '\r' + '\n';
            }
     decimal code2431e111e11_3;
     code2431e111e11_3=dicRptData["111"][11,3];
      codeX=dicRptData["110"][12,3];
     if (!(code2431e111e11_3== codeX))
            {
                reVal = reVal + " 表111行11列3 = 表110行12列3 (" + code2431e111e11_3 + "==" + codeX + ")" + '\r' + '\n';
            }
     decimal code2431e111e12_3;
     code2431e111e12_3=dicRptData["111"][12,3];
      // Final pair of the offset series: table 111 row 12 against table 110 row 13.
      codeX=dicRptData["110"][13,3];
     if (!(code2431e111e12_3== codeX))
            {
                reVal = reVal + " 表111行12列3 = 表110行13列3 (" + code2431e111e12_3 + "==" + codeX + ")" + '\r' + '\n';
            }
     // Third group starts here. The second group's variable is reused and reloaded from the same
     // cell, since a new declaration of that name would not compile in this scope. The value is
     // unchanged because the method only reads the grids.
     code2431e111e5_3=dicRptData["111"][5,3];
      // Expected value is row 30, column 3, summed across eight tables whose codes run from 22 to
      // 50 in steps of 4. All eight must be present in the dictionary with at least 31 rows, and
      // at least 28 columns for the later blocks. Example: if each of the eight cells holds 5,
      // codeX is 40.
      codeX=dicRptData["22"][30,3]+dicRptData["26"][30,3]+dicRptData["30"][30,3]+dicRptData["34"][30,3]+dicRptData["38"][30,3]+dicRptData["42"][30,3]+dicRptData["46"][30,3]+dicRptData["50"][30,3];
     // With the example, a table 111 row 5 column 3 value of 40 passes and adds no line.
     if (!(code2431e111e5_3== codeX))
            {
                // The message lists all eight source cells, so a mismatch shows which row 30 cells
                // were summed without reading the code.
                reVal = reVal + " 表111行5列3 = 表22行30列3 + 表26行30列3 + 表30行30列3 + 表34行30列3 + 表38行30列3 + 表42行30列3 + 表46行30列3 + 表50行30列3 (" + code2431e111e5_3 + "==" + codeX + ")" + '\r' + '\n';
            }
     // Columns 4 through 27 of row 5 each get the same rule, 25 columns in all counting column 3.
     // Each block changes only the column index, in the variable, the eight lookups and the
     // message.
     decimal code2431e111e5_4;
     // Row 5 columns 4 to 27 of table 111 are also summed into the first group's row 5 total. A
     // single wrong value here can therefore cause messages in both the first and third groups.
     code2431e111e5_4=dicRptData["111"][5,4];
      // Each of the eight tables contributes row 30 in the same column as the table 111 cell. Only
      // the column changes across this group; the row never does.
      codeX=dicRptData["22"][30,4]+dicRptData["26"][30,4]+dicRptData["30"][30,4]+dicRptData["34"][30,4]+dicRptData["38"][30,4]+dicRptData["42"][30,4]+dicRptData["46"][30,4]+dicRptData["50"][30,4];
     if (!(code2431e111e5_4== codeX))
            {
                // Same shape as the column 3 message, with only the column number changed in every
                // cell reference.
                reVal = reVal + " 表111行5列4 = 表22行30列4 + 表26行30列4 + 表30行30列4 + 表34行30列4 + 表38行30列4 + 表42行30列4 + 表46行30列4 + 表50行30列4 (" + code2431e111e5_4 + "==" + codeX + ")" + '\r' + '\n';
            }
     decimal code2431e111e5_5;
     code2431e111e5_5=dicRptData["111"][5,5];
      codeX=dicRptData["22"][30,5]+dicRptData["26"][30,5]+dicRptData["30"][30,5]+dicRptData["34"][30,5]+dicRptData["38"][30,5]+dicRptData["42"][30,5]+dicRptData["46"][30,5]+dicRptData["50"][30,5];
     if (!(code2431e111e5_5== codeX))
            {
                reVal = reVal + " 表111行5列5 = 表22行30列5 + 表26行30列5 + 表30行30列5 + 表34行30列5 + 表38行30列5 + 表42行30列5 + 表46行30列5 + 表50行30列5 (" + code2431e111e5_5 + "==" + codeX + ")" + '\r' + '\n';
            }
     decimal code2431e111e5_6;
     code2431e111e5_6=dicRptData["111"][5,6];
      codeX=dicRptData["22"][30,6]+dicRptData["26"][30,6]+dicRptData["30"][30,6]+dicRptData["34"][30,6]+dicRptData["38"][30,6]+dicRptData["42"][30,6]+dicRptData["46"][30,6]+dicRptData["50"][30,6];
     if (!(code2431e111e5_6== codeX))
            {
                reVal = reVal + " 表111行5列6 = 表22行30列6 + 表26行30列6 + 表30行30列6 + 表34行30列6 + 表38行30列6 + 表42行30列6 + 表46行30列6 + 表50行30列6 (" + code2431e111e5_6 + "==" + codeX + ")" + '\r' + '\n';
            }
     decimal code2431e111e5_7;
     code2431e111e5_7=dicRptData["111"][5,7];
      codeX=dicRptData["22"][30,7]+dicRptData["26"][30,7]+dicRptData["30"][30,7]+dicRptData["34"][30,7]+dicRptData["38"][30,7]+dicRptData["42"][30,7]+dicRptData["46"][30,7]+dicRptData["50"][30,7];
     if (!(code2431e111e5_7== codeX))
            {
                reVal = reVal + " 表111行5列7 = 表22行30列7 + 表26行30列7 + 表30行30列7 + 表34行30列7 + 表38行30列7 + 表42行30列7 + 表46行30列7 + 表50行30列7 (" + code2431e111e5_7 + "==" + codeX + ")" + '\r' + '\n';
            }
     decimal code2431e111e5_8;
     code2431e111e5_8=dicRptData["111"][5,8];
      codeX=dicRptData["22"][30,8]+dicRptData["26"][30,8]+dicRptData["30"][30,8]+dicRptData["34"][30,8]+dicRptData["38"][30,8]+dicRptData["42"][30,8]+dicRptData["46"][30,8]+dicRptData["50"][30,8];
     if (!(code2431e111e5_8== codeX))
            {
                reVal = reVal + " 表111行5列8 = 表22行30列8 + 表26行30列8 + 表30行30列8 + 表34行30列8 + 表38行30列8 + 表42行30列8 + 表46行30列8 + 表50行30列8 (" + code2431e111e5_8 + "==" + codeX + ")" + '\r' + '\n';
            }
     decimal code2431e111e5_9;
     code2431e111e5_9=dicRptData["111"][5,9];
      codeX=dicRptData["22"][30,9]+dicRptData["26"][30,9]+dicRptData["30"][30,9]+dicRptData["34"][30,9]+dicRptData["38"][30,9]+dicRptData["42"][30,9]+dicRptData["46"][30,9]+dicRptData["50"][30,9];
     if (!(code2431e111e5_9== codeX))
            {
                reVal = reVal + " 表111行5列9 = 表22行30列9 + 表26行30列9 + 表30行30列9 + 表34行30列9 + 表38行30列9 + 表42行30列9 + 表46行30列9 + 表50行30列9 (" + code2431e111e5_9 + "==" + codeX + ")" + '\r' + '\n';
            }
     decimal code2431e111e5_10;
     code2431e111e5_10=dicRptData["111"][5,10];
      // Column 10 follows the same pattern. The eight table codes and their order are identical in
      // every block, so the sum and its message list them in the same sequence.
      codeX=dicRptData["22"][30,10]+dicRptData["26"][30,10]+dicRptData["30"][30,10]+dicRptData["34"][30,10]+dicRptData["38"][30,10]+dicRptData["42"][30,10]+dicRptData["46"][30,10]+dicRptData["50"][30,10];
     if (!(code2431e111e5_10== codeX))
            {
                reVal = reVal + " 表111行5列10 = 表22行30列10 + 表26行30列10 + 表30行30列10 + 表34行30列10 + 表38行30列10 + 表42行30列10 + 表46行30列10 + 表50行30列10 (" + code2431e111e5_10 + "==" + codeX + ")" + '\r' + '\n';
            }
     decimal code2431e111e5_11;
     code2431e111e5_11=dicRptData["111"][5,11];
      codeX=dicRptData["22"][30,11]+dicRptData["26"][30,11]+dicRptData["30"][30,11]+dicRptData["34"][30,11]+dicRptData["38"][30,11]+dicRptData["42"][30,11]+dicRptData["46"][30,11]+dicRptData["50"][30,11];
     if (!(code2431e111e5_11== codeX))
            {
                reVal = reVal + " 表111行5列11 = 表22行30列11 + 表26行30列11 + 表30行30列11 + 表34行30列11 + 表38行30列11 + 表42行30列11 + 表46行30列11 + 表50行30列11 (" + code2431e111e5_11 + "==" + codeX + ")" + '\r' + '\n';
            }
     decimal code2431e111e5_12;
     code2431e111e5_12=dicRptData["111"][5,12];
      codeX=dicRptData["22"][30,12]+dicRptData["26"][30,12]+dicRptData["30"][30,12]+dicRptData["34"][30,12]+dicRptData["38"][30,12]+dicRptData["42"][30,12]+dicRptData["46"][30,12]+dicRptData["50"][30,12];
     if (!(code2431e111e5_12== codeX))
            {
                reVal = reVal + " 表111行5列12 = 表22行30列12 + 表26行30列12 + 表30行30列12 + 表34行30列12 + 表38行30列12 + 表42行30列12 + 表46行30列12 + 表50行30列12 (" + code2431e111e5_12 + "==" + codeX + ")" + '\r' + '\n';
            }
     decimal code2431e111e5_13;
     code2431e111e5_13=dicRptData["111"][5,13];
      codeX=dicRptData["22"][30,13]+dicRptData["26"][30,13]+dicRptData["30"][30,13]+dicRptData["34"][30,13]+dicRptData["38"][30,13]+dicRptData["42"][30,13]+dicRptData["46"][30,13]+dicRptData["50"][30,13];
     if (!(code2431e111e5_13== codeX))
            {
                reVal = reVal + " 表111行5列13 = 表22行30列13 + 表26行30列13 + 表30行30列13 + 表34行30列13 + 表38行30列13 + 表42行30列13 + 表46行30列13 + 表50行30列13 (" + code2431e111e5_13 + "==" + codeX + ")" + '\r' + '\n';
            }
     decimal code2431e111e5_14;
     code2431e111e5_14=dicRptData["111"][5,14];
      codeX=dicRptData["22"][30,14]+dicRptData["26"][30,14]+dicRptData["30"][30,14]+dicRptData["34"][30,14]+dicRptData["38"][30,14]+dicRptData["42"][30,14]+dicRptData["46"][30,14]+dicRptData["50"][30,14];
     if (!(code2431e111e5_14== codeX))
            {
                reVal = reVal + " 表111行5列14 = 表22行30列14 + 表26行30列14 + 表30行30列14 + 表34行30列14 + 表38行30列14 + 表42行30列14 + 表46行30列14 + 表50行30列14 (" + code2431e111e5_14 + "==" + codeX + ")" + '\r' + '\n';
            }
     decimal code2431e111e5_15;
     code2431e111e5_15=dicRptData["111"][5,15];
      codeX=dicRptData["22"][30,15]+dicRptData["26"][30,15]+dicRptData["30"][30,15]+dicRptData["34"][30,15]+dicRptData["38"][30,15]+dicRptData["42"][30,15]+dicRptData["46"][30,15]+dicRptData["50"][30,15];
     if (!(code2431e111e5_15== codeX))
            {
                reVal = reVal + " 表111行5列15 = 表22行30列15 + 表26行30列15 + 表30行30列15 + 表34行30列15 + 表38行30列15 + 表42行30列15 + 表46行30列15 + 表50行30列15 (" + code2431e111e5_15 + "==" + codeX + ")" + '\r' + '\n';
            }
     decimal code2431e111e5_16;
     code2431e111e5_16=dicRptData["111"][5,16];
      codeX=dicRptData["22"][30,16]+dicRptData["26"][30,16]+dicRptData["30"][30,16]+dicRptData["34"][30,16]+dicRptData["38"][30,16]+dicRptData["42"][30,16]+dicRptData["46"][30,16]+dicRptData["50"][30,16];
     if (!(code2431e111e5_16== codeX))
            {
                reVal = reVal + " 表111行5列16 = 表22行30列16 + 表26行30列16 + 表30行30列16 + 表34行30列16 + 表38行30列16 + 表42行30列16 + 表46行30列16 + 表50行30列16 (" + code2431e111e5_16 + "==" + codeX + ")" + '\r' + '\n';
            }
     decimal code2431e111e5_17;
     code2431e111e5_17=dicRptData["111"][5,17];
      codeX=dicRptData["22"][30,17]+dicRptData["26"][30,17]+dicRptData["30"][30,17]+dicRptData["34"][30,17]+dicRptData["38"][30,17]+dicRptData["42"][30,17]+dicRptData["46"][30,17]+dicRptData["50"][30,17];
     if (!(code2431e111e5_17== codeX))
            {
                reVal = reVal + " 表111行5列17 = 表22行30列17 + 表26行30列17 + 表30行30列17 + 表34行30列17 + 表38行30列17 + 表42行30列17 + 表46行30列17 + 表50行30列17 (" + code2431e111e5_17 + "==" + codeX + ")" + '\r' + '\n';
            }
     decimal code2431e111e5_18;
     code2431e111e5_18=dicRptData["111"][5,18];
      codeX=dicRptData["22"][30,18]+dicRptData["26"][30,18]+dicRptData["30"][30,18]+dicRptData["34"][30,18]+dicRptData["38"][30,18]+dicRptData["42"][30,18]+dicRptData["46"][30,18]+dicRptData["50"][30,18];
     if (!(code2431e111e5_18== codeX))
            {
                reVal = reVal + " 表111行5列18 = 表22行30列18 + 表26行30列18 + 表30行30列18 + 表34行30列18 + 表38行30列18 + 表42行30列18 + 表46行30列18 + 表50行30列18 (" + code2431e111e5_18 + "==" + codeX + ")" + '\r' + '\n';
            }
     decimal code2431e111e5_19;
     code2431e111e5_19=dicRptData["111"][5,19];
      codeX=dicRptData["22"][30,19]+dicRptData["26"][30,19]+dicRptData["30"][30,19]+dicRptData["34"][30,19]+dicRptData["38"][30,19]+dicRptData["42"][30,19]+dicRptData["46"][30,19]+dicRptData["50"][30,19];
     // Midway through the column series. Column 19 of table 111 row 5 also counts toward the first
     // group's row 5 sum, so it affects that check as well.
     if (!(code2431e111e5_19== codeX))
            {
                reVal = reVal + " 表111行5列19 = 表22行30列19 + 表26行30列19 + 表30行30列19 + 表34行30列19 + 表38行30列19 + 表42行30列19 + 表46行30列19 + 表50行30列19 (" + code2431e111e5_19 + "==" + codeX + ")" + '\r' + '\n';
            }
     decimal code2431e111e5_20;
     code2431e111e5_20=dicRptData["111"][5,20];
      codeX=dicRptData["22"][30,20]+dicRptData["26"][30,20]+dicRptData["30"][30,20]+dicRptData["34"][30,20]+dicRptData["38"][30,20]+dicRptData["42"][30,20]+dicRptData["46"][30,20]+dicRptData["50"][30,20];
     if (!(code2431e111e5_20== codeX))
            {
                reVal = reVal + " 表111行5列20 = 表22行30列20 + 表26行30列20 + 表30行30列20 + 表34行30列20 + 表38行30列20 + 表42行30列20 + 表46行30列20 + 表50行30列20 (" + code2431e111e5_20 + "==" + codeX + ")" + '\r' + '\n';
            }
     decimal code2431e111e5_21;
     code2431e111e5_21=dicRptData["111"][5,21];
      codeX=dicRptData["22"][30,21]+dicRptData["26"][30,21]+dicRptData["30"][30,21]+dicRptData["34"][30,21]+dicRptData["38"][30,21]+dicRptData["42"][30,21]+dicRptData["46"][30,21]+dicRptData["50"][30,21];
     if (!(code2431e111e5_21== codeX))
            {
                reVal = reVal + " 表111行5列21 = 表22行30列21 + 表26行30列21 + 表30行30列21 + 表34行30列21 + 表38行30列21 + 表42行30列21 + 表46行30列21 + 表50行30列21 (" + code2431e111e5_21 + "==" + codeX + ")" + '\r' + '\n';
            }
     decimal code2431e111e5_22;
     code2431e111e5_22=dicRptData["111"][5,22];
      codeX=dicRptData["22"][30,22]+dicRptData["26"][30,22]+dicRptData["30"][30,22]+dicRptData["34"][30,22]+dicRptData["38"][30,22]+dicRptData["42"][30,22]+dicRptData["46"][30,22]+dicRptData["50"][30,22];
     if (!(code2431e111e5_22== codeX))
            {
                reVal = reVal + " 表111行5列22 = 表22行30列22 + 表26行30列22 + 表30行30列22 + 表34行30列22 + 表38行30列22 + 表42行30列22 + 表46行30列22 + 表50行30列22 (" + code2431e111e5_22 + "==" + codeX + ")" + '\r' + '\n';
            }
     decimal code2431e111e5_23;
     code2431e111e5_23=dicRptData["111"][5,23];
      codeX=dicRptData["22"][30,23]+dicRptData["26"][30,23]+dicRptData["30"][30,23]+dicRptData["34"][30,23]+dicRptData["38"][30,23]+dicRptData["42"][30,23]+dicRptData["46"][30,23]+dicRptData["50"][30,23];
     if (!(code2431e111e5_23== codeX))
            {
                reVal = reVal + " 表111行5列23 = 表22行30列23 + 表26行30列23 + 表30行30列23 + 表34行30列23 + 表38行30列23 + 表42行30列23 + 表46行30列23 + 表50行30列23 (" + code2431e111e5_23 + "==" + codeX + ")" + '\r' + '\n';
            }
     decimal code2431e111e5_24;
     code2431e111e5_24=dicRptData["111"][5,24];
      codeX=dicRptData["22"][30,24]+dicRptData["26"][30,24]+dicRptData["30"][30,24]+dicRptData["34"][30,24]+dicRptData["38"][30,24]+dicRptData["42"][30,24]+dicRptData["46"][30,24]+dicRptData["50"][30,24];
     if (!(code2431e111e5_24== codeX))
            {
                reVal = reVal + " 表111行5列24 = 表22行30列24 + 表26行30列24 + 表30行30列24 + 表34行30列24 + 表38行30列24 + 表42行30列24 + 表46行30列24 + 表50行30列24 (" + code2431e111e5_24 + "==" + codeX + ")" + '\r' + '\n';
            }
     decimal code2431e111e5_25;
     code2431e111e5_25=dicRptData["111"][5,25];
      codeX=dicRptData["22"][30,25]+dicRptData["26"][30,25]+dicRptData["30"][30,25]+dicRptData["34"][30,25]+dicRptData["38"][30,25]+dicRptData["42"][30,25]+dicRptData["46"][30,25]+dicRptData["50"][30,25];
     if (!(code2431e111e5_25== codeX))
            {
                reVal = reVal + " 表111行5列25 = 表22行30列25 + 表26行30列25 + 表30行30列25 + 表34行30列25 + 表38行30列25 + 表42行30列25 + 表46行30列25 + 表50行30列25 (" + code2431e111e5_25 + "==" + codeX + ")" + '\r' + '\n';
            }
     decimal code2431e111e5_26;
     code2431e111e5_26=dicRptData["111"][5,26];
      codeX=dicRptData["22"][30,26]+dicRptData["26"][30,26]+dicRptData["30"][30,26]+dicRptData["34"][30,26]+dicRptData["38"][30,26]+dicRptData["42"][30,26]+dicRptData["46"][30,26]+dicRptData["50"][30,26];
     if (!(code2431e111e5_26== codeX))
            {
                reVal = reVal + " 表111行5列26 = 表22行30列26 + 表26行30列26 + 表30行30列26 + 表34行30列26 + 表38行30列26 + 表42行30列26 + 表46行30列26 + 表50行30列26 (" + code2431e111e5_26 + "==" + codeX + ")" + '\r' + '\n';
            }
     // Column 27 is the last one checked. It matches the highest table 111 column read in the
     // first group, so the 28-column minimum applies to both groups.
     decimal code2431e111e5_27;
     code2431e111e5_27=dicRptData["111"][5,27];
      // Expected value for the last column, again taken from row 30 of the same eight tables.
      codeX=dicRptData["22"][30,27]+dicRptData["26"][30,27]+dicRptData["30"][30,27]+dicRptData["34"][30,27]+dicRptData["38"][30,27]+dicRptData["42"][30,27]+dicRptData["46"][30,27]+dicRptData["50"][30,27];
     if (!(code2431e111e5_27== codeX))
            {
                // Last possible message in the method. Like every other line, it is appended only
                // on mismatch and ends with CR LF.
                reVal = reVal + " 表111行5列27 = 表22行30列27 + 表26行30列27 + 表30行30列27 + 表34行30列27 + 表38行30列27 + 表42行30列27 + 表46行30列27 + 表50行30列27 (" + code2431e111e5_27 + "==" + codeX + ")" + '\r' + '\n';
            }
      // Returns all failure lines joined in rule order, or an empty string if every rule held. A
      // missing table or short grid throws before this point, so any returned value reflects every
      // rule having been evaluated.
      return reVal;
    }
}
