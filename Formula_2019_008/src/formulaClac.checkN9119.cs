public partial class  formulaClac
{
/// <summary>
/// Checks rows 7 through 33 of the report grid, one after another, against the same rule: the sum
/// of columns 17 and 19 must not exceed column 8 on that row. Each failing row adds one line to the
/// result, so an empty return means every row passed. The array must be at least 34 rows by 20
/// columns, or the indexing throws IndexOutOfRangeException before any message is returned.
/// </summary>
public string checkN9119 (decimal[,] arrRptData)
{
// Accumulates one CRLF-terminated line per failed row, in row order. It stays empty when nothing
// fails, which is how a caller can tell that all rows passed.
string vRptMsg = string.Empty;
// The zero start values are always overwritten before use. The two variables are reused by every
// row check below.
decimal vCalValue = 0;
decimal vCheckValue = 0;

   // Decimal addition throws OverflowException instead of wrapping, so extreme values stop the
   // whole check rather than giving a wrong sum.
   vCalValue = arrRptData[ 7 , 17 ] + arrRptData[ 7 , 19 ] ;
   // Column 8 is the upper bound that the two summed columns on the same row are held to.
   vCheckValue = arrRptData[ 7 , 8 ] ;

   // The negated test is the same as vCalValue > vCheckValue, because decimal has no NaN. Equality
   // passes: 4 + 6 against 10 adds no message.
   if ((!(vCalValue <= vCheckValue ) ))
   {
      // The message repeats the rule with row (行) and column (列) labels and the actual values. For
      // example, 6 + 5 against 10 appends "( 行7列17 + 行7列19 )<= 行7列8 (11<=10)" and CRLF.
      // decimal.ToString() formats with the current culture, so the decimal separator can differ
      // between machines.
      vRptMsg = vRptMsg + "( 行7列17 + 行7列19 )<= 行7列8 (" + vCalValue.ToString() + "<=" + vCheckValue.ToString() + ")" + '\r' + '\n';
   }


   // Row 8 repeats the row 7 pattern. A failure on an earlier row does not stop later rows from
   // being checked, so one call can report many rows.
   vCalValue = arrRptData[ 8 , 17 ] + arrRptData[ 8 , 19 ] ;
   vCheckValue = arrRptData[ 8 , 8 ] ;

   if ((!(vCalValue <= vCheckValue ) ))
   {
      vRptMsg = vRptMsg + "( 行8列17 + 行8列19 )<= 行8列8 (" + vCalValue.ToString() + "<=" + vCheckValue.ToString() + ")" + '\r' + '\n';
   }


   vCalValue = arrRptData[ 9 , 17 ] + arrRptData[ 9 , 19 ] ;
   vCheckValue = arrRptData[ 9 , 8 ] ;

   if ((!(vCalValue <= vCheckValue ) ))
   {
      vRptMsg = vRptMsg + "( 行9列17 + 行9列19 )<= 行9列8 (" + vCalValue.ToString() + "<=" + vCheckValue.ToString() + ")" + '\r' + '\n';
   }


   vCalValue = arrRptData[ 10 , 17 ] + arrRptData[ 10 , 19 ] ;
   vCheckValue = arrRptData[ 10 , 8 ] ;

   if ((!(vCalValue <= vCheckValue ) ))
   {
      vRptMsg = vRptMsg + "( 行10列17 + 行10列19 )<= 行10列8 (" + vCalValue.ToString() + "<=" + vCheckValue.ToString() + ")" + '\r' + '\n';
   }


   // Only the row index changes from block to block. Columns 17, 19 and 8 are fixed, so changing
   // the rule means editing every block in the same way.
   vCalValue = arrRptData[ 11 , 17 ] + arrRptData[ 11 , 19 ] ;
   vCheckValue = arrRptData[ 11 , 8 ] ;

   if ((!(vCalValue <= vCheckValue ) ))
   {
      vRptMsg = vRptMsg + "( 行11列17 + 行11列19 )<= 行11列8 (" + vCalValue.ToString() + "<=" + vCheckValue.ToString() + ")" + '\r' + '\n';
   }


   vCalValue = arrRptData[ 12 , 17 ] + arrRptData[ 12 , 19 ] ;
   vCheckValue = arrRptData[ 12 , 8 ] ;

   if ((!(vCalValue <= vCheckValue ) ))
   {
      vRptMsg = vRptMsg + "( 行12列17 + 行12列19 )<= 行12列8 (" + vCalValue.ToString() + "<=" + vCheckValue.ToString() + ")" + '\r' + '\n';
   }


   vCalValue = arrRptData[ 13 , 17 ] + arrRptData[ 13 , 19 ] ;
   vCheckValue = arrRptData[ 13 , 8 ] ;

   if ((!(vCalValue <= vCheckValue ) ))
   {
      vRptMsg = vRptMsg + "( 行13列17 + 行13列19 )<= 行13列8 (" + vCalValue.ToString() + "<=" + vCheckValue.ToString() + ")" + '\r' + '\n';
   }


   vCalValue = arrRptData[ 14 , 17 ] + arrRptData[ 14 , 19 ] ;
   vCheckValue = arrRptData[ 14 , 8 ] ;

   if ((!(vCalValue <= vCheckValue ) ))
   {
      vRptMsg = vRptMsg + "( 行14列17 + 行14列19 )<= 行14列8 (" + vCalValue.ToString() + "<=" + vCheckValue.ToString() + ")" + '\r' + '\n';
   }


   vCalValue = arrRptData[ 15 , 17 ] + arrRptData[ 15 , 19 ] ;
   vCheckValue = arrRptData[ 15 , 8 ] ;

   if ((!(vCalValue <= vCheckValue ) ))
   {
      vRptMsg = vRptMsg + "( 行15列17 + 行15列19 )<= 行15列8 (" + vCalValue.ToString() + "<=" + vCheckValue.ToString() + ")" + '\r' + '\n';
   }


   vCalValue = arrRptData[ 16 , 17 ] + arrRptData[ 16 , 19 ] ;
   vCheckValue = arrRptData[ 16 , 8 ] ;

   if ((!(vCalValue <= vCheckValue ) ))
   {
      vRptMsg = vRptMsg + "( 行16列17 + 行16列19 )<= 行16列8 (" + vCalValue.ToString() + "<=" + vCheckValue.ToString() + ")" + '\r' + '\n';
   }


   // Row 17 uses column 17 as one of its summed cells. This is just where the row index meets the
   // fixed column number, not a special case.
   vCalValue = arrRptData[ 17 , 17 ] + arrRptData[ 17 , 19 ] ;
   vCheckValue = arrRptData[ 17 , 8 ] ;

   if ((!(vCalValue <= vCheckValue ) ))
   {
      vRptMsg = vRptMsg + "( 行17列17 + 行17列19 )<= 行17列8 (" + vCalValue.ToString() + "<=" + vCheckValue.ToString() + ")" + '\r' + '\n';
   }


   vCalValue = arrRptData[ 18 , 17 ] + arrRptData[ 18 , 19 ] ;
   vCheckValue = arrRptData[ 18 , 8 ] ;

   if ((!(vCalValue <= vCheckValue ) ))
   {
      vRptMsg = vRptMsg + "( 行18列17 + 行18列19 )<= 行18列8 (" + vCalValue.ToString() + "<=" + vCheckValue.ToString() + ")" + '\r' + '\n';
   }


   vCalValue = arrRptData[ 19 , 17 ] + arrRptData[ 19 , 19 ] ;
   vCheckValue = arrRptData[ 19 , 8 ] ;

   if ((!(vCalValue <= vCheckValue ) ))
   {
      vRptMsg = vRptMsg + "( 行19列17 + 行19列19 )<= 行19列8 (" + vCalValue.ToString() + "<=" + vCheckValue.ToString() + ")" + '\r' + '\n';
   }


   vCalValue = arrRptData[ 20 , 17 ] + arrRptData[ 20 , 19 ] ;
   vCheckValue = arrRptData[ 20 , 8 ] ;

   if ((!(vCalValue <= vCheckValue ) ))
   {
      vRptMsg = vRptMsg + "( 行20列17 + 行20列19 )<= 行20列8 (" + vCalValue.ToString() + "<=" + vCheckValue.ToString() + ")" + '\r' + '\n';
   }


   vCalValue = arrRptData[ 21 , 17 ] + arrRptData[ 21 , 19 ] ;
   vCheckValue = arrRptData[ 21 , 8 ] ;

   if ((!(vCalValue <= vCheckValue ) ))
   {
      vRptMsg = vRptMsg + "( 行21列17 + 行21列19 )<= 行21列8 (" + vCalValue.ToString() + "<=" + vCheckValue.ToString() + ")" + '\r' + '\n';
   }


   vCalValue = arrRptData[ 22 , 17 ] + arrRptData[ 22 , 19 ] ;
   vCheckValue = arrRptData[ 22 , 8 ] ;

   if ((!(vCalValue <= vCheckValue ) ))
   {
      vRptMsg = vRptMsg + "( 行22列17 + 行22列19 )<= 行22列8 (" + vCalValue.ToString() + "<=" + vCheckValue.ToString() + ")" + '\r' + '\n';
   }


   vCalValue = arrRptData[ 23 , 17 ] + arrRptData[ 23 , 19 ] ;
   vCheckValue = arrRptData[ 23 , 8 ] ;

   if ((!(vCalValue <= vCheckValue ) ))
   {
      vRptMsg = vRptMsg + "( 行23列17 + 行23列19 )<= 行23列8 (" + vCalValue.ToString() + "<=" + vCheckValue.ToString() + ")" + '\r' + '\n';
   }


   // Each block writes only into the shared message string. No state carries between rows, so the
   // blocks can be reordered without changing which rows fail, only the order of the lines.
   vCalValue = arrRptData[ 24 , 17 ] + arrRptData[ 24 , 19 ] ;
   vCheckValue = arrRptData[ 24 , 8 ] ;

   if ((!(vCalValue <= vCheckValue ) ))
   {
      vRptMsg = vRptMsg + "( 行24列17 + 行24列19 )<= 行24列8 (" + vCalValue.ToString() + "<=" + vCheckValue.ToString() + ")" + '\r' + '\n';
   }


   vCalValue = arrRptData[ 25 , 17 ] + arrRptData[ 25 , 19 ] ;
   vCheckValue = arrRptData[ 25 , 8 ] ;

   if ((!(vCalValue <= vCheckValue ) ))
   {
      vRptMsg = vRptMsg + "( 行25列17 + 行25列19 )<= 行25列8 (" + vCalValue.ToString() + "<=" + vCheckValue.ToString() + ")" + '\r' + '\n';
   }


   vCalValue = arrRptData[ 26 , 17 ] + arrRptData[ 26 , 19 ] ;
   vCheckValue = arrRptData[ 26 , 8 ] ;

   if ((!(vCalValue <= vCheckValue ) ))
   {
      vRptMsg = vRptMsg + "( 行26列17 + 行26列19 )<= 行26列8 (" + vCalValue.ToString() + "<=" + vCheckValue.ToString() + ")" + '\r' + '\n';
   }


   vCalValue = arrRptData[ 27 , 17 ] + arrRptData[ 27 , 19 ] ;
   vCheckValue = arrRptData[ 27 , 8 ] ;

   if ((!(vCalValue <= vCheckValue ) ))
   {
      vRptMsg = vRptMsg + "( 行27列17 + 行27列19 )<= 行27列8 (" + vCalValue.ToString() + "<=" + vCheckValue.ToString() + ")" + '\r' + '\n';
   }


   vCalValue = arrRptData[ 28 , 17 ] + arrRptData[ 28 , 19 ] ;
   vCheckValue = arrRptData[ 28 , 8 ] ;

   if ((!(vCalValue <= vCheckValue ) ))
   {
      vRptMsg = vRptMsg + "( 行28列17 + 行28列19 )<= 行28列8 (" + vCalValue.ToString() + "<=" + vCheckValue.ToString() + ")" + '\r' + '\n';
   }


   vCalValue = arrRptData[ 29 , 17 ] + arrRptData[ 29 , 19 ] ;
   vCheckValue = arrRptData[ 29 , 8 ] ;

   if ((!(vCalValue <= vCheckValue ) ))
   {
      vRptMsg = vRptMsg + "( 行29列17 + 行29列19 )<= 行29列8 (" + vCalValue.ToString() + "<=" + vCheckValue.ToString() + ")" + '\r' + '\n';
   }


   vCalValue = arrRptData[ 30 , 17 ] + arrRptData[ 30 , 19 ] ;
   vCheckValue = arrRptData[ 30 , 8 ] ;

   if ((!(vCalValue <= vCheckValue ) ))
   {
      vRptMsg = vRptMsg + "( 行30列17 + 行30列19 )<= 行30列8 (" + vCalValue.ToString() + "<=" + vCheckValue.ToString() + ")" + '\r' + '\n';
   }


   // Rows 31 to 33 need the array's first dimension to be at least 34. A smaller grid throws here
   // after earlier rows have already been checked, and their messages are lost with the exception.
   vCalValue = arrRptData[ 31 , 17 ] + arrRptData[ 31 , 19 ] ;
   vCheckValue = arrRptData[ 31 , 8 ] ;

   if ((!(vCalValue <= vCheckValue ) ))
   {
      vRptMsg = vRptMsg + "( 行31列17 + 行31列19 )<= 行31列8 (" + vCalValue.ToString() + "<=" + vCheckValue.ToString() + ")" + '\r' + '\n';
   }


   vCalValue = arrRptData[ 32 , 17 ] + arrRptData[ 32 , 19 ] ;
   vCheckValue = arrRptData[ 32 , 8 ] ;

   if ((!(vCalValue <= vCheckValue ) ))
   {
      vRptMsg = vRptMsg + "( 行32列17 + 行32列19 )<= 行32列8 (" + vCalValue.ToString() + "<=" + vCheckValue.ToString() + ")" + '\r' + '\n';
   }


   // Row 33 is the last row checked. Any rows past 33 in the array are ignored by this rule.
   vCalValue = arrRptData[ 33 , 17 ] + arrRptData[ 33 , 19 ] ;
   vCheckValue = arrRptData[ 33 , 8 ] ;

   if ((!(vCalValue <= vCheckValue ) ))
   {
      vRptMsg = vRptMsg + "( 行33列17 + 行33列19 )<= 行33列8 (" + vCalValue.ToString() + "<=" + vCheckValue.ToString() + ")" + '\r' + '\n';
   }


   // The caller gets the joined failure lines, each ending in CRLF, or an empty string. The method
   // does not return a count or a flag, so checking for an empty string is the only way to tell
   // whether the rows passed.
   return vRptMsg;
}
}
