/// <summary>
/// 常规程序formulaClac
/// </summary>

public partial class formulaClac
{
  /// <summary>
  /// CheckN2200：
  /// 1、表内关系 	
  /// 行6列3 >= 行6列4
  /// </summary>
  /// <returns>匹配错误信息</returns>
  public string checkN2200(decimal[,] arrRptData)
  {
    // Every failed check adds one line to this string, in the order the checks run. If the string
    // is still string.Empty on return, every relation held for the array supplied. A caller can
    // therefore test the result for emptiness to decide whether the report passed, and show the
    // text as a list of failures.
    string strReturn = string.Empty;

    // valLeft and valRight are scratch values that every check below reuses. Each check assigns
    // both before it compares them. The zero start values are never read, and no value carries
    // over from one check into the next.
    decimal valLeft = 0;
    // Both sides are decimal, so every comparison is an exact base-ten comparison with no
    // tolerance. A right side larger by 0.01 already fails a >= check, and a sum that is off by
    // 0.01 fails an equality check.
    decimal valRight = 0;

    // 行6列3 >= 行6列4
    valLeft = arrRptData[6, 3];
    // This is the first of twenty-seven checks, one for each row from 6 to 32, that require column
    // 3 to be at least column 4 of the same row. The indexes reach row 32 and, later, column 27,
    // so arrRptData needs at least 33 rows and 28 columns. A smaller array throws
    // IndexOutOfRangeException, and a null array throws NullReferenceException. Either way nothing
    // is returned.
    valRight = arrRptData[6, 4];
    // decimal has no NaN value, so the negated >= is a plain less-than test and equal values pass.
    // Example: column 3 = 50 and column 4 = 50 passes, while 50 against 50.01 fails.
    if (!(valLeft >= valRight))
    {
      // The line holds the label text, the rule, and the two actual values in parentheses,
      // followed by CR and LF. With column 3 = 80 and column 4 = 95 it appends " 行6列3 >= 行6列4
      // (80>=95)" and a line break. The two chars are added as text only because strReturn, a
      // string, is the leftmost operand, so every + is evaluated left to right as string
      // concatenation.
      strReturn = strReturn + " " + "行6列3" + " >= " + "行6列4" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行7列3 >= 行7列4
    valLeft = arrRptData[7, 3];
    // This is the same rule for row 7. Rows are checked independently: a failure in row 6 neither
    // stops nor changes this check. If both rows fail, both lines appear, with row 6 first.
    valRight = arrRptData[7, 4];
    if (!(valLeft >= valRight))
    {
      // decimal.ToString() keeps the scale the value carries and uses the current culture's number
      // format. 12.50 prints as "12.50", and under a culture that uses a comma as the decimal
      // separator it prints as "12,50". The wording of a message therefore depends on the thread's
      // culture.
      strReturn = strReturn + " " + "行7列3" + " >= " + "行7列4" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行8列3 >= 行8列4
    valLeft = arrRptData[8, 3];
    // Row 8. Column 3 = 7.5 and column 4 = 7.50 are equal decimals, so the check passes. A
    // difference in scale alone never causes a failure; only a difference in value does.
    valRight = arrRptData[8, 4];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行8列3" + " >= " + "行8列4" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行9列3 >= 行9列4
    valLeft = arrRptData[9, 3];
    // Row 9. Example: column 3 = 1000 and column 4 = 999.99 passes because 1000 >= 999.99. The
    // message is built only inside the if, so passing rows add nothing to the result.
    valRight = arrRptData[9, 4];
    if (!(valLeft >= valRight))
    {
      // Failures are appended in row order, not by how far off they are. If rows 7 and 9 both
      // fail, the row 7 line comes first in strReturn even when row 9 misses by more.
      strReturn = strReturn + " " + "行9列3" + " >= " + "行9列4" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行10列3 >= 行10列4
    valLeft = arrRptData[10, 3];
    valRight = arrRptData[10, 4];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行10列3" + " >= " + "行10列4" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行11列3 >= 行11列4
    valLeft = arrRptData[11, 3];
    // Row 11. Example: column 3 = 0 and column 4 = 3 fails and appends "(0>=3)". A zero on the
    // left is compared like any other value; nothing here treats it as an empty cell.
    valRight = arrRptData[11, 4];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行11列3" + " >= " + "行11列4" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行12列3 >= 行12列4
    valLeft = arrRptData[12, 3];
    valRight = arrRptData[12, 4];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行12列3" + " >= " + "行12列4" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行13列3 >= 行13列4
    valLeft = arrRptData[13, 3];
    valRight = arrRptData[13, 4];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行13列3" + " >= " + "行13列4" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行14列3 >= 行14列4
    valLeft = arrRptData[14, 3];
    valRight = arrRptData[14, 4];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行14列3" + " >= " + "行14列4" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行15列3 >= 行15列4
    valLeft = arrRptData[15, 3];
    // Row 15. Negative values compare by sign. Column 3 = -5 against column 4 = -8 passes, while
    // -8 against -5 fails and appends "(-8>=-5)".
    valRight = arrRptData[15, 4];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行15列3" + " >= " + "行15列4" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行16列3 >= 行16列4
    valLeft = arrRptData[16, 3];
    valRight = arrRptData[16, 4];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行16列3" + " >= " + "行16列4" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行17列3 >= 行17列4
    valLeft = arrRptData[17, 3];
    valRight = arrRptData[17, 4];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行17列3" + " >= " + "行17列4" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行18列3 >= 行18列4
    valLeft = arrRptData[18, 3];
    valRight = arrRptData[18, 4];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行18列3" + " >= " + "行18列4" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行19列3 >= 行19列4
    valLeft = arrRptData[19, 3];
    valRight = arrRptData[19, 4];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行19列3" + " >= " + "行19列4" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行20列3 >= 行20列4
    valLeft = arrRptData[20, 3];
    // Row 20 gets the same column pair as every other row. Rows 19 and 32 are tested here exactly
    // like the rows around them, even though row 19 is later also checked as the total of rows 20
    // to 31.
    valRight = arrRptData[20, 4];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行20列3" + " >= " + "行20列4" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行21列3 >= 行21列4
    valLeft = arrRptData[21, 3];
    valRight = arrRptData[21, 4];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行21列3" + " >= " + "行21列4" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行22列3 >= 行22列4
    valLeft = arrRptData[22, 3];
    valRight = arrRptData[22, 4];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行22列3" + " >= " + "行22列4" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行23列3 >= 行23列4
    valLeft = arrRptData[23, 3];
    valRight = arrRptData[23, 4];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行23列3" + " >= " + "行23列4" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行24列3 >= 行24列4
    valLeft = arrRptData[24, 3];
    // Row 24. The row number written in the label string and the row number in both array indexes
    // are typed separately. If a row is renumbered, all three must be changed together, because
    // nothing derives the label from the index.
    valRight = arrRptData[24, 4];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行24列3" + " >= " + "行24列4" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行25列3 >= 行25列4
    valLeft = arrRptData[25, 3];
    valRight = arrRptData[25, 4];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行25列3" + " >= " + "行25列4" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行26列3 >= 行26列4
    valLeft = arrRptData[26, 3];
    valRight = arrRptData[26, 4];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行26列3" + " >= " + "行26列4" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行27列3 >= 行27列4
    valLeft = arrRptData[27, 3];
    valRight = arrRptData[27, 4];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行27列3" + " >= " + "行27列4" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行28列3 >= 行28列4
    valLeft = arrRptData[28, 3];
    // Row 28. Comparing two single cells cannot overflow, however large the values are. Only the
    // sum checks further down can throw OverflowException once the array accesses succeed.
    valRight = arrRptData[28, 4];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行28列3" + " >= " + "行28列4" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行29列3 >= 行29列4
    valLeft = arrRptData[29, 3];
    valRight = arrRptData[29, 4];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行29列3" + " >= " + "行29列4" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行30列3 >= 行30列4
    valLeft = arrRptData[30, 3];
    valRight = arrRptData[30, 4];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行30列3" + " >= " + "行30列4" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行31列3 >= 行31列4
    valLeft = arrRptData[31, 3];
    valRight = arrRptData[31, 4];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行31列3" + " >= " + "行31列4" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行32列3 >= 行32列4
    valLeft = arrRptData[32, 3];
    // Row 32 closes the column 4 pass. It is the highest row index the method reads, so an array
    // created with fewer than 33 rows fails at this point at the latest.
    valRight = arrRptData[32, 4];
    if (!(valLeft >= valRight))
    {
      // After this block the output holds at most 27 lines from the column 4 comparisons, one for
      // each failing row from 6 to 32, in ascending row order.
      strReturn = strReturn + " " + "行32列3" + " >= " + "行32列4" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行6列3 >= 行6列5
    valLeft = arrRptData[6, 3];
    // This starts the second pass over rows 6 to 32. Column 3 stays on the left, and column 5 is
    // now on the right. Column 3 is read again for every pass instead of being cached, so a row
    // whose column 3 is too small can produce a separate message for each of columns 4 through 9.
    valRight = arrRptData[6, 5];
    // Row 6 example: column 3 = 40, column 4 = 30 and column 5 = 45. The row passed the column 4
    // check but fails here, so at this point it has exactly one message.
    if (!(valLeft >= valRight))
    {
      // This message differs from the column 4 message for the same row only in the right-hand
      // column number inside the label, so that number is what tells the two apart in the output.
      strReturn = strReturn + " " + "行6列3" + " >= " + "行6列5" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行7列3 >= 行7列5
    valLeft = arrRptData[7, 3];
    valRight = arrRptData[7, 5];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行7列3" + " >= " + "行7列5" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行8列3 >= 行8列5
    valLeft = arrRptData[8, 3];
    valRight = arrRptData[8, 5];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行8列3" + " >= " + "行8列5" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行9列3 >= 行9列5
    valLeft = arrRptData[9, 3];
    // Row 9. With column 3 = 0 and column 5 = 0 the check passes. Zero-filled cells never produce
    // a message in a >= check between two single cells.
    valRight = arrRptData[9, 5];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行9列3" + " >= " + "行9列5" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行10列3 >= 行10列5
    valLeft = arrRptData[10, 3];
    valRight = arrRptData[10, 5];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行10列3" + " >= " + "行10列5" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行11列3 >= 行11列5
    valLeft = arrRptData[11, 3];
    valRight = arrRptData[11, 5];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行11列3" + " >= " + "行11列5" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行12列3 >= 行12列5
    valLeft = arrRptData[12, 3];
    valRight = arrRptData[12, 5];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行12列3" + " >= " + "行12列5" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行13列3 >= 行13列5
    valLeft = arrRptData[13, 3];
    // Row 13. Example: column 3 = 18.25 and column 5 = 18.3 fails, because 18.25 < 18.30, and
    // appends "(18.25>=18.3)" with each value printed at its own scale.
    valRight = arrRptData[13, 5];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行13列3" + " >= " + "行13列5" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行14列3 >= 行14列5
    valLeft = arrRptData[14, 3];
    valRight = arrRptData[14, 5];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行14列3" + " >= " + "行14列5" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行15列3 >= 行15列5
    valLeft = arrRptData[15, 3];
    valRight = arrRptData[15, 5];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行15列3" + " >= " + "行15列5" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行16列3 >= 行16列5
    valLeft = arrRptData[16, 3];
    valRight = arrRptData[16, 5];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行16列3" + " >= " + "行16列5" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行17列3 >= 行17列5
    valLeft = arrRptData[17, 3];
    valRight = arrRptData[17, 5];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行17列3" + " >= " + "行17列5" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行18列3 >= 行18列5
    valLeft = arrRptData[18, 3];
    valRight = arrRptData[18, 5];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行18列3" + " >= " + "行18列5" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行19列3 >= 行19列5
    valLeft = arrRptData[19, 3];
    // Row 19 is held to the same bound as the rows on either side of it. Whether column 5 of row
    // 19 passes depends only on row 19's own cells; the rows it is later checked against as a
    // total play no part here.
    valRight = arrRptData[19, 5];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行19列3" + " >= " + "行19列5" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行20列3 >= 行20列5
    valLeft = arrRptData[20, 3];
    valRight = arrRptData[20, 5];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行20列3" + " >= " + "行20列5" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行21列3 >= 行21列5
    valLeft = arrRptData[21, 3];
    valRight = arrRptData[21, 5];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行21列3" + " >= " + "行21列5" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行22列3 >= 行22列5
    valLeft = arrRptData[22, 3];
    valRight = arrRptData[22, 5];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行22列3" + " >= " + "行22列5" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行23列3 >= 行23列5
    valLeft = arrRptData[23, 3];
    valRight = arrRptData[23, 5];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行23列3" + " >= " + "行23列5" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行24列3 >= 行24列5
    valLeft = arrRptData[24, 3];
    valRight = arrRptData[24, 5];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行24列3" + " >= " + "行24列5" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行25列3 >= 行25列5
    valLeft = arrRptData[25, 3];
    // Row 25. Column 3 = 200 and column 5 = 199 passes with a margin of 1. Column 5 = 201 would
    // fail and add "(200>=201)" after any earlier failures in this pass.
    valRight = arrRptData[25, 5];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行25列3" + " >= " + "行25列5" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行26列3 >= 行26列5
    valLeft = arrRptData[26, 3];
    valRight = arrRptData[26, 5];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行26列3" + " >= " + "行26列5" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行27列3 >= 行27列5
    valLeft = arrRptData[27, 3];
    valRight = arrRptData[27, 5];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行27列3" + " >= " + "行27列5" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行28列3 >= 行28列5
    valLeft = arrRptData[28, 3];
    valRight = arrRptData[28, 5];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行28列3" + " >= " + "行28列5" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行29列3 >= 行29列5
    valLeft = arrRptData[29, 3];
    valRight = arrRptData[29, 5];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行29列3" + " >= " + "行29列5" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行30列3 >= 行30列5
    valLeft = arrRptData[30, 3];
    valRight = arrRptData[30, 5];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行30列3" + " >= " + "行30列5" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行31列3 >= 行31列5
    valLeft = arrRptData[31, 3];
    valRight = arrRptData[31, 5];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行31列3" + " >= " + "行31列5" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行32列3 >= 行32列5
    valLeft = arrRptData[32, 3];
    // Row 32 ends the column 5 pass. Together with the first pass, up to 54 lines can have been
    // appended so far.
    valRight = arrRptData[32, 5];
    if (!(valLeft >= valRight))
    {
      // Every message in this pass ends in CR and LF, so callers splitting the result on line
      // breaks get one entry per failed cell pair, with one empty entry after the final break.
      strReturn = strReturn + " " + "行32列3" + " >= " + "行32列5" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行6列3 >= 行6列6
    valLeft = arrRptData[6, 3];
    // The third pass compares column 3 with column 6 for rows 6 to 32. Column 6 is also one of the
    // addends in the column 6 + 7 + 8 bound further down, so a row can fail here, in that sum
    // check, or in both, and each failure is reported on its own.
    valRight = arrRptData[6, 6];
    // Row 6 example: column 3 = 100 and column 6 = 60 passes here. The same row can still fail the
    // later sum check if columns 7 and 8 add more than 40.
    if (!(valLeft >= valRight))
    {
      // The values in the parentheses are printed as they are stored, not rounded, so a failure of
      // 100 against 100.001 appears as "(100>=100.001)".
      strReturn = strReturn + " " + "行6列3" + " >= " + "行6列6" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行7列3 >= 行7列6
    valLeft = arrRptData[7, 3];
    valRight = arrRptData[7, 6];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行7列3" + " >= " + "行7列6" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行8列3 >= 行8列6
    valLeft = arrRptData[8, 3];
    valRight = arrRptData[8, 6];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行8列3" + " >= " + "行8列6" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行9列3 >= 行9列6
    valLeft = arrRptData[9, 3];
    valRight = arrRptData[9, 6];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行9列3" + " >= " + "行9列6" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行10列3 >= 行10列6
    valLeft = arrRptData[10, 3];
    valRight = arrRptData[10, 6];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行10列3" + " >= " + "行10列6" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行11列3 >= 行11列6
    valLeft = arrRptData[11, 3];
    valRight = arrRptData[11, 6];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行11列3" + " >= " + "行11列6" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行12列3 >= 行12列6
    valLeft = arrRptData[12, 3];
    // Row 12. Example: column 3 = -1 and column 6 = 0 fails. Negative column 3 values fail against
    // any zero or positive column 6.
    valRight = arrRptData[12, 6];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行12列3" + " >= " + "行12列6" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行13列3 >= 行13列6
    valLeft = arrRptData[13, 3];
    valRight = arrRptData[13, 6];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行13列3" + " >= " + "行13列6" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行14列3 >= 行14列6
    valLeft = arrRptData[14, 3];
    valRight = arrRptData[14, 6];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行14列3" + " >= " + "行14列6" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行15列3 >= 行15列6
    valLeft = arrRptData[15, 3];
    valRight = arrRptData[15, 6];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行15列3" + " >= " + "行15列6" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行16列3 >= 行16列6
    valLeft = arrRptData[16, 3];
    valRight = arrRptData[16, 6];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行16列3" + " >= " + "行16列6" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行17列3 >= 行17列6
    valLeft = arrRptData[17, 3];
    valRight = arrRptData[17, 6];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行17列3" + " >= " + "行17列6" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行18列3 >= 行18列6
    valLeft = arrRptData[18, 3];
    // Row 18 is the last row that also feeds the row 6 column totals at the end. Here it gets only
    // the same per-row bound as every other row.
    valRight = arrRptData[18, 6];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行18列3" + " >= " + "行18列6" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行19列3 >= 行19列6
    valLeft = arrRptData[19, 3];
    valRight = arrRptData[19, 6];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行19列3" + " >= " + "行19列6" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行20列3 >= 行20列6
    valLeft = arrRptData[20, 3];
    valRight = arrRptData[20, 6];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行20列3" + " >= " + "行20列6" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行21列3 >= 行21列6
    valLeft = arrRptData[21, 3];
    valRight = arrRptData[21, 6];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行21列3" + " >= " + "行21列6" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行22列3 >= 行22列6
    valLeft = arrRptData[22, 3];
    valRight = arrRptData[22, 6];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行22列3" + " >= " + "行22列6" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行23列3 >= 行23列6
    valLeft = arrRptData[23, 3];
    valRight = arrRptData[23, 6];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行23列3" + " >= " + "行23列6" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行24列3 >= 行24列6
    valLeft = arrRptData[24, 3];
    // Row 24. Column 3 = 5000 and column 6 = 5000.00 passes as equal. The message would print both
    // scales only if the check had failed.
    valRight = arrRptData[24, 6];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行24列3" + " >= " + "行24列6" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行25列3 >= 行25列6
    valLeft = arrRptData[25, 3];
    valRight = arrRptData[25, 6];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行25列3" + " >= " + "行25列6" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行26列3 >= 行26列6
    valLeft = arrRptData[26, 3];
    valRight = arrRptData[26, 6];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行26列3" + " >= " + "行26列6" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行27列3 >= 行27列6
    valLeft = arrRptData[27, 3];
    valRight = arrRptData[27, 6];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行27列3" + " >= " + "行27列6" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行28列3 >= 行28列6
    valLeft = arrRptData[28, 3];
    valRight = arrRptData[28, 6];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行28列3" + " >= " + "行28列6" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行29列3 >= 行29列6
    valLeft = arrRptData[29, 3];
    valRight = arrRptData[29, 6];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行29列3" + " >= " + "行29列6" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行30列3 >= 行30列6
    valLeft = arrRptData[30, 3];
    valRight = arrRptData[30, 6];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行30列3" + " >= " + "行30列6" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行31列3 >= 行31列6
    valLeft = arrRptData[31, 3];
    valRight = arrRptData[31, 6];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行31列3" + " >= " + "行31列6" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行32列3 >= 行32列6
    valLeft = arrRptData[32, 3];
    // Row 32 closes the column 6 pass and is again compared only against its own columns. Row 32
    // does not appear in either column-total check at the end of the method.
    valRight = arrRptData[32, 6];
    if (!(valLeft >= valRight))
    {
      // By this point up to 81 messages may have been collected, all from single-cell comparisons
      // against column 3.
      strReturn = strReturn + " " + "行32列3" + " >= " + "行32列6" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行6列3 >= 行6列7
    valLeft = arrRptData[6, 3];
    // The fourth pass, column 3 against column 7 for each row from 6 to 32. Column 7 is also the
    // middle addend of the column 6 + 7 + 8 bound checked later.
    valRight = arrRptData[6, 7];
    // Row 6 example: column 3 = 30 and column 7 = 30.5 fails, because 30 < 30.5, and appends a
    // line ending in "(30>=30.5)".
    if (!(valLeft >= valRight))
    {
      // The label text says "行6列7" while the index reads column 7 of row 6. Only the label tells a
      // reader which cell failed, because the values alone carry no position.
      strReturn = strReturn + " " + "行6列3" + " >= " + "行6列7" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行7列3 >= 行7列7
    valLeft = arrRptData[7, 3];
    valRight = arrRptData[7, 7];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行7列3" + " >= " + "行7列7" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行8列3 >= 行8列7
    valLeft = arrRptData[8, 3];
    valRight = arrRptData[8, 7];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行8列3" + " >= " + "行8列7" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行9列3 >= 行9列7
    valLeft = arrRptData[9, 3];
    valRight = arrRptData[9, 7];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行9列3" + " >= " + "行9列7" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行10列3 >= 行10列7
    valLeft = arrRptData[10, 3];
    valRight = arrRptData[10, 7];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行10列3" + " >= " + "行10列7" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行11列3 >= 行11列7
    valLeft = arrRptData[11, 3];
    valRight = arrRptData[11, 7];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行11列3" + " >= " + "行11列7" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行12列3 >= 行12列7
    valLeft = arrRptData[12, 3];
    // Row 12. Column 3 = 12 and column 7 = 11.99 passes. Decimal keeps both values exact, so there
    // is no binary rounding that could make an equal-looking pair fail.
    valRight = arrRptData[12, 7];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行12列3" + " >= " + "行12列7" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行13列3 >= 行13列7
    valLeft = arrRptData[13, 3];
    valRight = arrRptData[13, 7];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行13列3" + " >= " + "行13列7" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行14列3 >= 行14列7
    valLeft = arrRptData[14, 3];
    valRight = arrRptData[14, 7];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行14列3" + " >= " + "行14列7" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行15列3 >= 行15列7
    valLeft = arrRptData[15, 3];
    valRight = arrRptData[15, 7];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行15列3" + " >= " + "行15列7" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行16列3 >= 行16列7
    valLeft = arrRptData[16, 3];
    valRight = arrRptData[16, 7];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行16列3" + " >= " + "行16列7" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行17列3 >= 行17列7
    valLeft = arrRptData[17, 3];
    valRight = arrRptData[17, 7];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行17列3" + " >= " + "行17列7" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行18列3 >= 行18列7
    valLeft = arrRptData[18, 3];
    valRight = arrRptData[18, 7];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行18列3" + " >= " + "行18列7" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行19列3 >= 行19列7
    valLeft = arrRptData[19, 3];
    // Row 19. Example: column 3 = 0 and column 7 = -2 passes, because 0 >= -2. A negative right
    // side never fails against a zero or positive column 3.
    valRight = arrRptData[19, 7];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行19列3" + " >= " + "行19列7" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行20列3 >= 行20列7
    valLeft = arrRptData[20, 3];
    valRight = arrRptData[20, 7];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行20列3" + " >= " + "行20列7" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行21列3 >= 行21列7
    valLeft = arrRptData[21, 3];
    valRight = arrRptData[21, 7];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行21列3" + " >= " + "行21列7" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行22列3 >= 行22列7
    valLeft = arrRptData[22, 3];
    valRight = arrRptData[22, 7];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行22列3" + " >= " + "行22列7" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行23列3 >= 行23列7
    valLeft = arrRptData[23, 3];
    valRight = arrRptData[23, 7];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行23列3" + " >= " + "行23列7" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行24列3 >= 行24列7
    valLeft = arrRptData[24, 3];
    valRight = arrRptData[24, 7];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行24列3" + " >= " + "行24列7" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行25列3 >= 行25列7
    valLeft = arrRptData[25, 3];
    // Row 25. With column 3 = 75 and column 7 = 80 the line " 行25列3 >= 行25列7 (75>=80)" and a line
    // break are appended after all failures from earlier rows and earlier passes.
    valRight = arrRptData[25, 7];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行25列3" + " >= " + "行25列7" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行26列3 >= 行26列7
    valLeft = arrRptData[26, 3];
    valRight = arrRptData[26, 7];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行26列3" + " >= " + "行26列7" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行27列3 >= 行27列7
    valLeft = arrRptData[27, 3];
    valRight = arrRptData[27, 7];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行27列3" + " >= " + "行27列7" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行28列3 >= 行28列7
    valLeft = arrRptData[28, 3];
    valRight = arrRptData[28, 7];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行28列3" + " >= " + "行28列7" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行29列3 >= 行29列7
    valLeft = arrRptData[29, 3];
    valRight = arrRptData[29, 7];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行29列3" + " >= " + "行29列7" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行30列3 >= 行30列7
    valLeft = arrRptData[30, 3];
    valRight = arrRptData[30, 7];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行30列3" + " >= " + "行30列7" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行31列3 >= 行31列7
    valLeft = arrRptData[31, 3];
    valRight = arrRptData[31, 7];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行31列3" + " >= " + "行31列7" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行32列3 >= 行32列7
    valLeft = arrRptData[32, 3];
    // Row 32 ends the column 7 pass. Each pass visits every row from 6 to 32, with no early exit,
    // before the next pass starts.
    valRight = arrRptData[32, 7];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行32列3" + " >= " + "行32列7" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行6列3 >= 行6列8
    valLeft = arrRptData[6, 3];
    // The fifth pass, column 3 against column 8 for rows 6 to 32. Column 8 is the last addend of
    // the column 6 + 7 + 8 bound.
    valRight = arrRptData[6, 8];
    // Row 6 example: column 3 = 9 and column 8 = 10 fails and appends "(9>=10)". The same row may
    // already have failed for columns 4 through 7 as well.
    if (!(valLeft >= valRight))
    {
      // The message shows only the two values compared here. To see why the row fails other
      // checks, a reader has to look at the other lines naming the same row.
      strReturn = strReturn + " " + "行6列3" + " >= " + "行6列8" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行7列3 >= 行7列8
    valLeft = arrRptData[7, 3];
    valRight = arrRptData[7, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行7列3" + " >= " + "行7列8" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行8列3 >= 行8列8
    valLeft = arrRptData[8, 3];
    valRight = arrRptData[8, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行8列3" + " >= " + "行8列8" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行9列3 >= 行9列8
    valLeft = arrRptData[9, 3];
    valRight = arrRptData[9, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行9列3" + " >= " + "行9列8" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行10列3 >= 行10列8
    valLeft = arrRptData[10, 3];
    valRight = arrRptData[10, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行10列3" + " >= " + "行10列8" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行11列3 >= 行11列8
    valLeft = arrRptData[11, 3];
    valRight = arrRptData[11, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行11列3" + " >= " + "行11列8" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行12列3 >= 行12列8
    valLeft = arrRptData[12, 3];
    // Row 12. Column 3 = 1E3-style notation is never produced: decimal.ToString() prints plain
    // digits, so 1000 appears as "1000" in the message.
    valRight = arrRptData[12, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行12列3" + " >= " + "行12列8" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行13列3 >= 行13列8
    valLeft = arrRptData[13, 3];
    valRight = arrRptData[13, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行13列3" + " >= " + "行13列8" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行14列3 >= 行14列8
    valLeft = arrRptData[14, 3];
    valRight = arrRptData[14, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行14列3" + " >= " + "行14列8" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行15列3 >= 行15列8
    valLeft = arrRptData[15, 3];
    valRight = arrRptData[15, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行15列3" + " >= " + "行15列8" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行16列3 >= 行16列8
    valLeft = arrRptData[16, 3];
    valRight = arrRptData[16, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行16列3" + " >= " + "行16列8" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行17列3 >= 行17列8
    valLeft = arrRptData[17, 3];
    valRight = arrRptData[17, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行17列3" + " >= " + "行17列8" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行18列3 >= 行18列8
    valLeft = arrRptData[18, 3];
    // Row 18. Column 3 = 44 and column 8 = 44 passes, because equality satisfies >=.
    valRight = arrRptData[18, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行18列3" + " >= " + "行18列8" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行19列3 >= 行19列8
    valLeft = arrRptData[19, 3];
    valRight = arrRptData[19, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行19列3" + " >= " + "行19列8" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行20列3 >= 行20列8
    valLeft = arrRptData[20, 3];
    valRight = arrRptData[20, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行20列3" + " >= " + "行20列8" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行21列3 >= 行21列8
    valLeft = arrRptData[21, 3];
    valRight = arrRptData[21, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行21列3" + " >= " + "行21列8" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行22列3 >= 行22列8
    valLeft = arrRptData[22, 3];
    valRight = arrRptData[22, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行22列3" + " >= " + "行22列8" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行23列3 >= 行23列8
    valLeft = arrRptData[23, 3];
    valRight = arrRptData[23, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行23列3" + " >= " + "行23列8" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行24列3 >= 行24列8
    valLeft = arrRptData[24, 3];
    valRight = arrRptData[24, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行24列3" + " >= " + "行24列8" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行25列3 >= 行25列8
    valLeft = arrRptData[25, 3];
    valRight = arrRptData[25, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行25列3" + " >= " + "行25列8" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行26列3 >= 行26列8
    valLeft = arrRptData[26, 3];
    // Row 26. Example: column 3 = 3.1 and column 8 = 3.14 fails, because 3.10 < 3.14, and prints
    // "(3.1>=3.14)".
    valRight = arrRptData[26, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行26列3" + " >= " + "行26列8" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行27列3 >= 行27列8
    valLeft = arrRptData[27, 3];
    valRight = arrRptData[27, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行27列3" + " >= " + "行27列8" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行28列3 >= 行28列8
    valLeft = arrRptData[28, 3];
    valRight = arrRptData[28, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行28列3" + " >= " + "行28列8" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行29列3 >= 行29列8
    valLeft = arrRptData[29, 3];
    valRight = arrRptData[29, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行29列3" + " >= " + "行29列8" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行30列3 >= 行30列8
    valLeft = arrRptData[30, 3];
    valRight = arrRptData[30, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行30列3" + " >= " + "行30列8" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行31列3 >= 行31列8
    valLeft = arrRptData[31, 3];
    valRight = arrRptData[31, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行31列3" + " >= " + "行31列8" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行32列3 >= 行32列8
    valLeft = arrRptData[32, 3];
    // Row 32 closes the column 8 pass.
    valRight = arrRptData[32, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行32列3" + " >= " + "行32列8" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行6列3 >= 行6列9
    valLeft = arrRptData[6, 3];
    // The sixth pass, column 3 against column 9. Column 9 takes part in no sum within a row. It
    // appears only in this single-cell bound and in the two column-total checks at the end of the
    // method.
    valRight = arrRptData[6, 9];
    // Row 6 example: column 3 = 15 and column 9 = 20 fails, while column 9 = 15 passes.
    if (!(valLeft >= valRight))
    {
      // Like every >= message so far, this one starts with a space and closes with CR LF. The
      // result is one line per failure with a leading space.
      strReturn = strReturn + " " + "行6列3" + " >= " + "行6列9" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行7列3 >= 行7列9
    valLeft = arrRptData[7, 3];
    valRight = arrRptData[7, 9];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行7列3" + " >= " + "行7列9" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行8列3 >= 行8列9
    valLeft = arrRptData[8, 3];
    valRight = arrRptData[8, 9];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行8列3" + " >= " + "行8列9" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行9列3 >= 行9列9
    valLeft = arrRptData[9, 3];
    valRight = arrRptData[9, 9];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行9列3" + " >= " + "行9列9" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行10列3 >= 行10列9
    valLeft = arrRptData[10, 3];
    valRight = arrRptData[10, 9];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行10列3" + " >= " + "行10列9" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行11列3 >= 行11列9
    valLeft = arrRptData[11, 3];
    valRight = arrRptData[11, 9];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行11列3" + " >= " + "行11列9" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行12列3 >= 行12列9
    valLeft = arrRptData[12, 3];
    // Row 12. Column 3 = 0.01 and column 9 = 0.001 passes, because 0.010 >= 0.001.
    valRight = arrRptData[12, 9];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行12列3" + " >= " + "行12列9" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行13列3 >= 行13列9
    valLeft = arrRptData[13, 3];
    valRight = arrRptData[13, 9];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行13列3" + " >= " + "行13列9" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行14列3 >= 行14列9
    valLeft = arrRptData[14, 3];
    valRight = arrRptData[14, 9];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行14列3" + " >= " + "行14列9" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行15列3 >= 行15列9
    valLeft = arrRptData[15, 3];
    valRight = arrRptData[15, 9];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行15列3" + " >= " + "行15列9" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行16列3 >= 行16列9
    valLeft = arrRptData[16, 3];
    valRight = arrRptData[16, 9];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行16列3" + " >= " + "行16列9" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行17列3 >= 行17列9
    valLeft = arrRptData[17, 3];
    valRight = arrRptData[17, 9];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行17列3" + " >= " + "行17列9" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行18列3 >= 行18列9
    valLeft = arrRptData[18, 3];
    valRight = arrRptData[18, 9];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行18列3" + " >= " + "行18列9" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行19列3 >= 行19列9
    valLeft = arrRptData[19, 3];
    // Row 19. Column 9 of row 19 is also the left side of the row 19 total check for column 9 at
    // the end. That check is independent of this one, which compares only within the row.
    valRight = arrRptData[19, 9];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行19列3" + " >= " + "行19列9" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行20列3 >= 行20列9
    valLeft = arrRptData[20, 3];
    valRight = arrRptData[20, 9];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行20列3" + " >= " + "行20列9" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行21列3 >= 行21列9
    valLeft = arrRptData[21, 3];
    valRight = arrRptData[21, 9];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行21列3" + " >= " + "行21列9" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行22列3 >= 行22列9
    valLeft = arrRptData[22, 3];
    valRight = arrRptData[22, 9];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行22列3" + " >= " + "行22列9" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行23列3 >= 行23列9
    valLeft = arrRptData[23, 3];
    valRight = arrRptData[23, 9];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行23列3" + " >= " + "行23列9" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行24列3 >= 行24列9
    valLeft = arrRptData[24, 3];
    valRight = arrRptData[24, 9];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行24列3" + " >= " + "行24列9" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行25列3 >= 行25列9
    valLeft = arrRptData[25, 3];
    valRight = arrRptData[25, 9];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行25列3" + " >= " + "行25列9" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行26列3 >= 行26列9
    valLeft = arrRptData[26, 3];
    valRight = arrRptData[26, 9];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行26列3" + " >= " + "行26列9" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行27列3 >= 行27列9
    valLeft = arrRptData[27, 3];
    valRight = arrRptData[27, 9];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行27列3" + " >= " + "行27列9" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行28列3 >= 行28列9
    valLeft = arrRptData[28, 3];
    // Row 28. Example: column 3 = 2.5 and column 9 = 3 fails and appends "(2.5>=3)".
    valRight = arrRptData[28, 9];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行28列3" + " >= " + "行28列9" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行29列3 >= 行29列9
    valLeft = arrRptData[29, 3];
    valRight = arrRptData[29, 9];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行29列3" + " >= " + "行29列9" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行30列3 >= 行30列9
    valLeft = arrRptData[30, 3];
    valRight = arrRptData[30, 9];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行30列3" + " >= " + "行30列9" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行31列3 >= 行31列9
    valLeft = arrRptData[31, 3];
    valRight = arrRptData[31, 9];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行31列3" + " >= " + "行31列9" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行32列3 >= 行32列9
    valLeft = arrRptData[32, 3];
    // Row 32 is the last row of the single-column passes. From here on the right side of the
    // column 3 checks becomes a sum.
    valRight = arrRptData[32, 9];
    if (!(valLeft >= valRight))
    {
      // Up to 162 lines may have been appended by the six single-column passes together, 27 rows
      // times 6 columns.
      strReturn = strReturn + " " + "行32列3" + " >= " + "行32列9" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行6列3 >= ( 行6列6 + 行6列7 + 行6列8 )
    valLeft = arrRptData[6, 3];
    // From here column 3 must be at least the sum of columns 6, 7 and 8 in the same row. Example
    // for row 6: 20 + 15 + 10 = 45, so column 3 = 50 passes and 44 fails. The sum can throw
    // OverflowException if it exceeds decimal's range, which ends the method and discards every
    // collected message.
    valRight = arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8];
    // When columns 6, 7 and 8 are all zero or positive, passing this sum check also means passing
    // the three single-column checks for those columns. A negative addend breaks that link. With
    // column 6 = 60, column 7 = -30 and column 8 = 10 the sum is 40, so column 3 = 50 passes here
    // but fails the column 6 check, because 50 < 60.
    if (!(valLeft >= valRight))
    {
      // The rule text is joined as " >=" directly followed by "( 行6列6 + 行6列7 + 行6列8 )", and the
      // values follow without a space. Column 3 = 44 against 45 gives " 行6列3 >=( 行6列6 + 行6列7 +
      // 行6列8 )(44>=45)" and a line break.
      strReturn = strReturn + " " + "行6列3" + " >=" + "( 行6列6 + 行6列7 + 行6列8 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行7列3 >= ( 行7列6 + 行7列7 + 行7列8 )
    valLeft = arrRptData[7, 3];
    // Row 7. Example: columns 6, 7 and 8 = 1.5, 2.25 and 0.25 sum to 4.00. Column 3 = 4 passes
    // because the values are equal despite the different scale.
    valRight = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行7列3" + " >=" + "( 行7列6 + 行7列7 + 行7列8 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行8列3 >= ( 行8列6 + 行8列7 + 行8列8 )
    valLeft = arrRptData[8, 3];
    valRight = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行8列3" + " >=" + "( 行8列6 + 行8列7 + 行8列8 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行9列3 >= ( 行9列6 + 行9列7 + 行9列8 )
    valLeft = arrRptData[9, 3];
    valRight = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行9列3" + " >=" + "( 行9列6 + 行9列7 + 行9列8 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行10列3 >= ( 行10列6 + 行10列7 + 行10列8 )
    valLeft = arrRptData[10, 3];
    valRight = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行10列3" + " >=" + "( 行10列6 + 行10列7 + 行10列8 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行11列3 >= ( 行11列6 + 行11列7 + 行11列8 )
    valLeft = arrRptData[11, 3];
    valRight = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行11列3" + " >=" + "( 行11列6 + 行11列7 + 行11列8 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行12列3 >= ( 行12列6 + 行12列7 + 行12列8 )
    valLeft = arrRptData[12, 3];
    // Row 12. The right side is computed fresh for each row from that row's own three cells.
    // Nothing from row 11's sum remains in valRight, because it is reassigned here.
    valRight = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行12列3" + " >=" + "( 行12列6 + 行12列7 + 行12列8 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行13列3 >= ( 行13列6 + 行13列7 + 行13列8 )
    valLeft = arrRptData[13, 3];
    valRight = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行13列3" + " >=" + "( 行13列6 + 行13列7 + 行13列8 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行14列3 >= ( 行14列6 + 行14列7 + 行14列8 )
    valLeft = arrRptData[14, 3];
    valRight = arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行14列3" + " >=" + "( 行14列6 + 行14列7 + 行14列8 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行15列3 >= ( 行15列6 + 行15列7 + 行15列8 )
    valLeft = arrRptData[15, 3];
    valRight = arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行15列3" + " >=" + "( 行15列6 + 行15列7 + 行15列8 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行16列3 >= ( 行16列6 + 行16列7 + 行16列8 )
    valLeft = arrRptData[16, 3];
    valRight = arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行16列3" + " >=" + "( 行16列6 + 行16列7 + 行16列8 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行17列3 >= ( 行17列6 + 行17列7 + 行17列8 )
    valLeft = arrRptData[17, 3];
    valRight = arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行17列3" + " >=" + "( 行17列6 + 行17列7 + 行17列8 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行18列3 >= ( 行18列6 + 行18列7 + 行18列8 )
    valLeft = arrRptData[18, 3];
    // Row 18. Example: column 3 = 10 against 4 + 4 + 3 = 11 fails with "(10>=11)". The
    // single-column checks for this row may all have passed, since each cell alone is at most 10.
    valRight = arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行18列3" + " >=" + "( 行18列6 + 行18列7 + 行18列8 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行19列3 >= ( 行19列6 + 行19列7 + 行19列8 )
    valLeft = arrRptData[19, 3];
    valRight = arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行19列3" + " >=" + "( 行19列6 + 行19列7 + 行19列8 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行20列3 >= ( 行20列6 + 行20列7 + 行20列8 )
    valLeft = arrRptData[20, 3];
    valRight = arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行20列3" + " >=" + "( 行20列6 + 行20列7 + 行20列8 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行21列3 >= ( 行21列6 + 行21列7 + 行21列8 )
    valLeft = arrRptData[21, 3];
    valRight = arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行21列3" + " >=" + "( 行21列6 + 行21列7 + 行21列8 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行22列3 >= ( 行22列6 + 行22列7 + 行22列8 )
    valLeft = arrRptData[22, 3];
    valRight = arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行22列3" + " >=" + "( 行22列6 + 行22列7 + 行22列8 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行23列3 >= ( 行23列6 + 行23列7 + 行23列8 )
    valLeft = arrRptData[23, 3];
    valRight = arrRptData[23, 6] + arrRptData[23, 7] + arrRptData[23, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行23列3" + " >=" + "( 行23列6 + 行23列7 + 行23列8 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行24列3 >= ( 行24列6 + 行24列7 + 行24列8 )
    valLeft = arrRptData[24, 3];
    // Row 24. Zero in all three columns gives a sum of 0, so any zero or positive column 3 passes.
    valRight = arrRptData[24, 6] + arrRptData[24, 7] + arrRptData[24, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行24列3" + " >=" + "( 行24列6 + 行24列7 + 行24列8 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行25列3 >= ( 行25列6 + 行25列7 + 行25列8 )
    valLeft = arrRptData[25, 3];
    valRight = arrRptData[25, 6] + arrRptData[25, 7] + arrRptData[25, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行25列3" + " >=" + "( 行25列6 + 行25列7 + 行25列8 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行26列3 >= ( 行26列6 + 行26列7 + 行26列8 )
    valLeft = arrRptData[26, 3];
    valRight = arrRptData[26, 6] + arrRptData[26, 7] + arrRptData[26, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行26列3" + " >=" + "( 行26列6 + 行26列7 + 行26列8 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行27列3 >= ( 行27列6 + 行27列7 + 行27列8 )
    valLeft = arrRptData[27, 3];
    valRight = arrRptData[27, 6] + arrRptData[27, 7] + arrRptData[27, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行27列3" + " >=" + "( 行27列6 + 行27列7 + 行27列8 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行28列3 >= ( 行28列6 + 行28列7 + 行28列8 )
    valLeft = arrRptData[28, 3];
    valRight = arrRptData[28, 6] + arrRptData[28, 7] + arrRptData[28, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行28列3" + " >=" + "( 行28列6 + 行28列7 + 行28列8 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行29列3 >= ( 行29列6 + 行29列7 + 行29列8 )
    valLeft = arrRptData[29, 3];
    valRight = arrRptData[29, 6] + arrRptData[29, 7] + arrRptData[29, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行29列3" + " >=" + "( 行29列6 + 行29列7 + 行29列8 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行30列3 >= ( 行30列6 + 行30列7 + 行30列8 )
    valLeft = arrRptData[30, 3];
    valRight = arrRptData[30, 6] + arrRptData[30, 7] + arrRptData[30, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行30列3" + " >=" + "( 行30列6 + 行30列7 + 行30列8 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行31列3 >= ( 行31列6 + 行31列7 + 行31列8 )
    valLeft = arrRptData[31, 3];
    valRight = arrRptData[31, 6] + arrRptData[31, 7] + arrRptData[31, 8];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行31列3" + " >=" + "( 行31列6 + 行31列7 + 行31列8 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行32列3 >= ( 行32列6 + 行32列7 + 行32列8 )
    valLeft = arrRptData[32, 3];
    // Row 32 ends the sum-bound pass over columns 6 to 8.
    valRight = arrRptData[32, 6] + arrRptData[32, 7] + arrRptData[32, 8];
    if (!(valLeft >= valRight))
    {
      // The message shows the computed sum, not the three addends. A reader needs the cells
      // themselves to see which addend is large.
      strReturn = strReturn + " " + "行32列3" + " >=" + "( 行32列6 + 行32列7 + 行32列8 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行6列3 = ( 行6列10 + 行6列11 + 行6列12 + 行6列13 )
    valLeft = arrRptData[6, 3];
    // Column 3 must equal the sum of columns 10 to 13 in the same row, for rows 6 to 32. Example
    // for row 6: 25 + 25 + 25 + 25 = 100, so column 3 = 100 passes while 99.99 fails. There is no
    // tolerance, and the sum can throw OverflowException like the earlier sums.
    valRight = arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13];
    // decimal == compares values, not representations, so 100 and 100.00 are equal. Any nonzero
    // difference, even 0.0001, fails.
    if (!(valLeft == valRight))
    {
      // The rule text uses a single " =" while the values are joined with "==". Column 3 = 99
      // against a sum of 100 appends " 行6列3 =( 行6列10 + 行6列11 + 行6列12 + 行6列13 )(99==100)" and a
      // line break.
      strReturn = strReturn + " " + "行6列3" + " =" + "( 行6列10 + 行6列11 + 行6列12 + 行6列13 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行7列3 = ( 行7列10 + 行7列11 + 行7列12 + 行7列13 )
    valLeft = arrRptData[7, 3];
    // Row 7. Example: 10 + 20 + 30 + 40 = 100. Column 3 = 101 fails here, while every earlier
    // check on row 7 may have passed.
    valRight = arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行7列3" + " =" + "( 行7列10 + 行7列11 + 行7列12 + 行7列13 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行8列3 = ( 行8列10 + 行8列11 + 行8列12 + 行8列13 )
    valLeft = arrRptData[8, 3];
    valRight = arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行8列3" + " =" + "( 行8列10 + 行8列11 + 行8列12 + 行8列13 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行9列3 = ( 行9列10 + 行9列11 + 行9列12 + 行9列13 )
    valLeft = arrRptData[9, 3];
    valRight = arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行9列3" + " =" + "( 行9列10 + 行9列11 + 行9列12 + 行9列13 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行10列3 = ( 行10列10 + 行10列11 + 行10列12 + 行10列13 )
    valLeft = arrRptData[10, 3];
    valRight = arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行10列3" + " =" + "( 行10列10 + 行10列11 + 行10列12 + 行10列13 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行11列3 = ( 行11列10 + 行11列11 + 行11列12 + 行11列13 )
    valLeft = arrRptData[11, 3];
    valRight = arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行11列3" + " =" + "( 行11列10 + 行11列11 + 行11列12 + 行11列13 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行12列3 = ( 行12列10 + 行12列11 + 行12列12 + 行12列13 )
    valLeft = arrRptData[12, 3];
    // Row 12. All-zero columns 10 to 13 sum to 0, so row 12 passes only if its column 3 is also
    // zero. Any nonzero column 3 fails.
    valRight = arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行12列3" + " =" + "( 行12列10 + 行12列11 + 行12列12 + 行12列13 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行13列3 = ( 行13列10 + 行13列11 + 行13列12 + 行13列13 )
    valLeft = arrRptData[13, 3];
    valRight = arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行13列3" + " =" + "( 行13列10 + 行13列11 + 行13列12 + 行13列13 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行14列3 = ( 行14列10 + 行14列11 + 行14列12 + 行14列13 )
    valLeft = arrRptData[14, 3];
    valRight = arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行14列3" + " =" + "( 行14列10 + 行14列11 + 行14列12 + 行14列13 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行15列3 = ( 行15列10 + 行15列11 + 行15列12 + 行15列13 )
    valLeft = arrRptData[15, 3];
    valRight = arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行15列3" + " =" + "( 行15列10 + 行15列11 + 行15列12 + 行15列13 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行16列3 = ( 行16列10 + 行16列11 + 行16列12 + 行16列13 )
    valLeft = arrRptData[16, 3];
    valRight = arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行16列3" + " =" + "( 行16列10 + 行16列11 + 行16列12 + 行16列13 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行17列3 = ( 行17列10 + 行17列11 + 行17列12 + 行17列13 )
    valLeft = arrRptData[17, 3];
    valRight = arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行17列3" + " =" + "( 行17列10 + 行17列11 + 行17列12 + 行17列13 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行18列3 = ( 行18列10 + 行18列11 + 行18列12 + 行18列13 )
    valLeft = arrRptData[18, 3];
    valRight = arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行18列3" + " =" + "( 行18列10 + 行18列11 + 行18列12 + 行18列13 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行19列3 = ( 行19列10 + 行19列11 + 行19列12 + 行19列13 )
    valLeft = arrRptData[19, 3];
    // Row 19. The equality is checked for row 19 on its own here. Its totals across rows are
    // checked separately at the end.
    valRight = arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行19列3" + " =" + "( 行19列10 + 行19列11 + 行19列12 + 行19列13 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行20列3 = ( 行20列10 + 行20列11 + 行20列12 + 行20列13 )
    valLeft = arrRptData[20, 3];
    valRight = arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行20列3" + " =" + "( 行20列10 + 行20列11 + 行20列12 + 行20列13 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行21列3 = ( 行21列10 + 行21列11 + 行21列12 + 行21列13 )
    valLeft = arrRptData[21, 3];
    valRight = arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行21列3" + " =" + "( 行21列10 + 行21列11 + 行21列12 + 行21列13 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行22列3 = ( 行22列10 + 行22列11 + 行22列12 + 行22列13 )
    valLeft = arrRptData[22, 3];
    valRight = arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行22列3" + " =" + "( 行22列10 + 行22列11 + 行22列12 + 行22列13 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行23列3 = ( 行23列10 + 行23列11 + 行23列12 + 行23列13 )
    valLeft = arrRptData[23, 3];
    valRight = arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行23列3" + " =" + "( 行23列10 + 行23列11 + 行23列12 + 行23列13 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行24列3 = ( 行24列10 + 行24列11 + 行24列12 + 行24列13 )
    valLeft = arrRptData[24, 3];
    valRight = arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行24列3" + " =" + "( 行24列10 + 行24列11 + 行24列12 + 行24列13 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行25列3 = ( 行25列10 + 行25列11 + 行25列12 + 行25列13 )
    valLeft = arrRptData[25, 3];
    valRight = arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行25列3" + " =" + "( 行25列10 + 行25列11 + 行25列12 + 行25列13 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行26列3 = ( 行26列10 + 行26列11 + 行26列12 + 行26列13 )
    valLeft = arrRptData[26, 3];
    // Row 26. With column 3 = 50 and columns 10 to 13 = 50, 0, 0 and 0 the check passes. Equality
    // does not depend on how the amount is spread across the four columns.
    valRight = arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行26列3" + " =" + "( 行26列10 + 行26列11 + 行26列12 + 行26列13 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行27列3 = ( 行27列10 + 行27列11 + 行27列12 + 行27列13 )
    valLeft = arrRptData[27, 3];
    valRight = arrRptData[27, 10] + arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行27列3" + " =" + "( 行27列10 + 行27列11 + 行27列12 + 行27列13 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行28列3 = ( 行28列10 + 行28列11 + 行28列12 + 行28列13 )
    valLeft = arrRptData[28, 3];
    valRight = arrRptData[28, 10] + arrRptData[28, 11] + arrRptData[28, 12] + arrRptData[28, 13];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行28列3" + " =" + "( 行28列10 + 行28列11 + 行28列12 + 行28列13 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行29列3 = ( 行29列10 + 行29列11 + 行29列12 + 行29列13 )
    valLeft = arrRptData[29, 3];
    valRight = arrRptData[29, 10] + arrRptData[29, 11] + arrRptData[29, 12] + arrRptData[29, 13];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行29列3" + " =" + "( 行29列10 + 行29列11 + 行29列12 + 行29列13 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行30列3 = ( 行30列10 + 行30列11 + 行30列12 + 行30列13 )
    valLeft = arrRptData[30, 3];
    valRight = arrRptData[30, 10] + arrRptData[30, 11] + arrRptData[30, 12] + arrRptData[30, 13];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行30列3" + " =" + "( 行30列10 + 行30列11 + 行30列12 + 行30列13 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行31列3 = ( 行31列10 + 行31列11 + 行31列12 + 行31列13 )
    valLeft = arrRptData[31, 3];
    valRight = arrRptData[31, 10] + arrRptData[31, 11] + arrRptData[31, 12] + arrRptData[31, 13];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行31列3" + " =" + "( 行31列10 + 行31列11 + 行31列12 + 行31列13 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行32列3 = ( 行32列10 + 行32列11 + 行32列12 + 行32列13 )
    valLeft = arrRptData[32, 3];
    // Row 32 ends the column 10 to 13 equality pass.
    valRight = arrRptData[32, 10] + arrRptData[32, 11] + arrRptData[32, 12] + arrRptData[32, 13];
    if (!(valLeft == valRight))
    {
      // When an equality fails, the message shows both sides, so the difference can be read off
      // directly. "(99==100)" means the four columns exceed column 3 by 1.
      strReturn = strReturn + " " + "行32列3" + " =" + "( 行32列10 + 行32列11 + 行32列12 + 行32列13 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行6列3 = ( 行6列14 + 行6列15 + 行6列16 + 行6列17 )
    valLeft = arrRptData[6, 3];
    // Column 3 must also equal the sum of columns 14 to 17. A row that passes both this pass and
    // the previous one therefore has equal sums for columns 10 to 13 and columns 14 to 17. A row
    // that fails only one of the two passes points to the group of four columns that differs.
    valRight = arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17];
    // Row 6 example: column 3 = 80, columns 10 to 13 sum to 80, and columns 14 to 17 are 20, 20,
    // 20 and 10, which sum to 70. This check fails with "(80==70)" even though the previous one
    // passed.
    if (!(valLeft == valRight))
    {
      // The message has the same layout as the columns 10 to 13 equality; only the column numbers
      // in the bracketed rule text change.
      strReturn = strReturn + " " + "行6列3" + " =" + "( 行6列14 + 行6列15 + 行6列16 + 行6列17 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行7列3 = ( 行7列14 + 行7列15 + 行7列16 + 行7列17 )
    valLeft = arrRptData[7, 3];
    valRight = arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行7列3" + " =" + "( 行7列14 + 行7列15 + 行7列16 + 行7列17 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行8列3 = ( 行8列14 + 行8列15 + 行8列16 + 行8列17 )
    valLeft = arrRptData[8, 3];
    valRight = arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行8列3" + " =" + "( 行8列14 + 行8列15 + 行8列16 + 行8列17 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行9列3 = ( 行9列14 + 行9列15 + 行9列16 + 行9列17 )
    valLeft = arrRptData[9, 3];
    valRight = arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行9列3" + " =" + "( 行9列14 + 行9列15 + 行9列16 + 行9列17 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行10列3 = ( 行10列14 + 行10列15 + 行10列16 + 行10列17 )
    valLeft = arrRptData[10, 3];
    valRight = arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行10列3" + " =" + "( 行10列14 + 行10列15 + 行10列16 + 行10列17 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行11列3 = ( 行11列14 + 行11列15 + 行11列16 + 行11列17 )
    valLeft = arrRptData[11, 3];
    // Row 11. Example: 5 + 5 + 5 + 5 = 20 against column 3 = 20 passes.
    valRight = arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行11列3" + " =" + "( 行11列14 + 行11列15 + 行11列16 + 行11列17 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行12列3 = ( 行12列14 + 行12列15 + 行12列16 + 行12列17 )
    valLeft = arrRptData[12, 3];
    valRight = arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行12列3" + " =" + "( 行12列14 + 行12列15 + 行12列16 + 行12列17 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行13列3 = ( 行13列14 + 行13列15 + 行13列16 + 行13列17 )
    valLeft = arrRptData[13, 3];
    valRight = arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行13列3" + " =" + "( 行13列14 + 行13列15 + 行13列16 + 行13列17 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行14列3 = ( 行14列14 + 行14列15 + 行14列16 + 行14列17 )
    valLeft = arrRptData[14, 3];
    valRight = arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行14列3" + " =" + "( 行14列14 + 行14列15 + 行14列16 + 行14列17 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行15列3 = ( 行15列14 + 行15列15 + 行15列16 + 行15列17 )
    valLeft = arrRptData[15, 3];
    valRight = arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行15列3" + " =" + "( 行15列14 + 行15列15 + 行15列16 + 行15列17 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行16列3 = ( 行16列14 + 行16列15 + 行16列16 + 行16列17 )
    valLeft = arrRptData[16, 3];
    valRight = arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行16列3" + " =" + "( 行16列14 + 行16列15 + 行16列16 + 行16列17 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行17列3 = ( 行17列14 + 行17列15 + 行17列16 + 行17列17 )
    valLeft = arrRptData[17, 3];
    valRight = arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行17列3" + " =" + "( 行17列14 + 行17列15 + 行17列16 + 行17列17 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行18列3 = ( 行18列14 + 行18列15 + 行18列16 + 行18列17 )
    valLeft = arrRptData[18, 3];
    valRight = arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行18列3" + " =" + "( 行18列14 + 行18列15 + 行18列16 + 行18列17 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行19列3 = ( 行19列14 + 行19列15 + 行19列16 + 行19列17 )
    valLeft = arrRptData[19, 3];
    // Row 19. If both four-column equalities pass for row 19, its columns 10 to 13 sum and its
    // columns 14 to 17 sum are equal to each other as well as to column 3.
    valRight = arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行19列3" + " =" + "( 行19列14 + 行19列15 + 行19列16 + 行19列17 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行20列3 = ( 行20列14 + 行20列15 + 行20列16 + 行20列17 )
    valLeft = arrRptData[20, 3];
    valRight = arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行20列3" + " =" + "( 行20列14 + 行20列15 + 行20列16 + 行20列17 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行21列3 = ( 行21列14 + 行21列15 + 行21列16 + 行21列17 )
    valLeft = arrRptData[21, 3];
    valRight = arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行21列3" + " =" + "( 行21列14 + 行21列15 + 行21列16 + 行21列17 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行22列3 = ( 行22列14 + 行22列15 + 行22列16 + 行22列17 )
    valLeft = arrRptData[22, 3];
    valRight = arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行22列3" + " =" + "( 行22列14 + 行22列15 + 行22列16 + 行22列17 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行23列3 = ( 行23列14 + 行23列15 + 行23列16 + 行23列17 )
    valLeft = arrRptData[23, 3];
    valRight = arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行23列3" + " =" + "( 行23列14 + 行23列15 + 行23列16 + 行23列17 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行24列3 = ( 行24列14 + 行24列15 + 行24列16 + 行24列17 )
    valLeft = arrRptData[24, 3];
    valRight = arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行24列3" + " =" + "( 行24列14 + 行24列15 + 行24列16 + 行24列17 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行25列3 = ( 行25列14 + 行25列15 + 行25列16 + 行25列17 )
    valLeft = arrRptData[25, 3];
    valRight = arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行25列3" + " =" + "( 行25列14 + 行25列15 + 行25列16 + 行25列17 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行26列3 = ( 行26列14 + 行26列15 + 行26列16 + 行26列17 )
    valLeft = arrRptData[26, 3];
    // Row 26. Column 3 = 0 with columns 14 to 17 = 1, -1, 0 and 0 passes. The sum is 0, and
    // negative entries can cancel positive ones in an equality.
    valRight = arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行26列3" + " =" + "( 行26列14 + 行26列15 + 行26列16 + 行26列17 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行27列3 = ( 行27列14 + 行27列15 + 行27列16 + 行27列17 )
    valLeft = arrRptData[27, 3];
    valRight = arrRptData[27, 14] + arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行27列3" + " =" + "( 行27列14 + 行27列15 + 行27列16 + 行27列17 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行28列3 = ( 行28列14 + 行28列15 + 行28列16 + 行28列17 )
    valLeft = arrRptData[28, 3];
    valRight = arrRptData[28, 14] + arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行28列3" + " =" + "( 行28列14 + 行28列15 + 行28列16 + 行28列17 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行29列3 = ( 行29列14 + 行29列15 + 行29列16 + 行29列17 )
    valLeft = arrRptData[29, 3];
    valRight = arrRptData[29, 14] + arrRptData[29, 15] + arrRptData[29, 16] + arrRptData[29, 17];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行29列3" + " =" + "( 行29列14 + 行29列15 + 行29列16 + 行29列17 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行30列3 = ( 行30列14 + 行30列15 + 行30列16 + 行30列17 )
    valLeft = arrRptData[30, 3];
    valRight = arrRptData[30, 14] + arrRptData[30, 15] + arrRptData[30, 16] + arrRptData[30, 17];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行30列3" + " =" + "( 行30列14 + 行30列15 + 行30列16 + 行30列17 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行31列3 = ( 行31列14 + 行31列15 + 行31列16 + 行31列17 )
    valLeft = arrRptData[31, 3];
    valRight = arrRptData[31, 14] + arrRptData[31, 15] + arrRptData[31, 16] + arrRptData[31, 17];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行31列3" + " =" + "( 行31列14 + 行31列15 + 行31列16 + 行31列17 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行32列3 = ( 行32列14 + 行32列15 + 行32列16 + 行32列17 )
    valLeft = arrRptData[32, 3];
    // Row 32 ends the columns 14 to 17 equality pass.
    valRight = arrRptData[32, 14] + arrRptData[32, 15] + arrRptData[32, 16] + arrRptData[32, 17];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行32列3" + " =" + "( 行32列14 + 行32列15 + 行32列16 + 行32列17 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行6列3 = ( 行6列18 + 行6列19 + 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 )
    valLeft = arrRptData[6, 3];
    // Column 3 must also equal the sum of the ten columns 18 to 27. Column 27 is the highest
    // column index the method reads, so an array with fewer than 28 columns fails at the first
    // access in this pass. Example: ten cells of 10 each sum to 100 and match column 3 = 100.
    valRight = arrRptData[6, 18] + arrRptData[6, 19] + arrRptData[6, 20] + arrRptData[6, 21] + arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26] + arrRptData[6, 27];
    // The ten additions run left to right. Overflow throws only if a partial sum leaves decimal's
    // range, and then no result is returned at all.
    if (!(valLeft == valRight))
    {
      // This rule text is the longest in the method, with ten cell labels. The values at the end
      // still show only column 3 and the computed ten-column sum.
      strReturn = strReturn + " " + "行6列3" + " =" + "( 行6列18 + 行6列19 + 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行7列3 = ( 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 )
    valLeft = arrRptData[7, 3];
    valRight = arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行7列3" + " =" + "( 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行8列3 = ( 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 )
    valLeft = arrRptData[8, 3];
    valRight = arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行8列3" + " =" + "( 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行9列3 = ( 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 )
    valLeft = arrRptData[9, 3];
    valRight = arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行9列3" + " =" + "( 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行10列3 = ( 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 )
    valLeft = arrRptData[10, 3];
    // Row 10. Example: nine cells of 0 and one cell of 37 in column 23 sum to 37, so column 3 = 37
    // passes.
    valRight = arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行10列3" + " =" + "( 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行11列3 = ( 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 )
    valLeft = arrRptData[11, 3];
    valRight = arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行11列3" + " =" + "( 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行12列3 = ( 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 )
    valLeft = arrRptData[12, 3];
    valRight = arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行12列3" + " =" + "( 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行13列3 = ( 行13列18 + 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 )
    valLeft = arrRptData[13, 3];
    valRight = arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行13列3" + " =" + "( 行13列18 + 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行14列3 = ( 行14列18 + 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 )
    valLeft = arrRptData[14, 3];
    valRight = arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行14列3" + " =" + "( 行14列18 + 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行15列3 = ( 行15列18 + 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 )
    valLeft = arrRptData[15, 3];
    valRight = arrRptData[15, 18] + arrRptData[15, 19] + arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行15列3" + " =" + "( 行15列18 + 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行16列3 = ( 行16列18 + 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 )
    valLeft = arrRptData[16, 3];
    valRight = arrRptData[16, 18] + arrRptData[16, 19] + arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行16列3" + " =" + "( 行16列18 + 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行17列3 = ( 行17列18 + 行17列19 + 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 + 行17列26 + 行17列27 )
    valLeft = arrRptData[17, 3];
    valRight = arrRptData[17, 18] + arrRptData[17, 19] + arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行17列3" + " =" + "( 行17列18 + 行17列19 + 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 + 行17列26 + 行17列27 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行18列3 = ( 行18列18 + 行18列19 + 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 + 行18列26 + 行18列27 )
    valLeft = arrRptData[18, 3];
    valRight = arrRptData[18, 18] + arrRptData[18, 19] + arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行18列3" + " =" + "( 行18列18 + 行18列19 + 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 + 行18列26 + 行18列27 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行19列3 = ( 行19列18 + 行19列19 + 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 + 行19列26 + 行19列27 )
    valLeft = arrRptData[19, 3];
    // Row 19 is checked here against its own ten columns. The later row 19 total check compares
    // column 18 through 27 of row 19 against the rows below it.
    valRight = arrRptData[19, 18] + arrRptData[19, 19] + arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行19列3" + " =" + "( 行19列18 + 行19列19 + 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 + 行19列26 + 行19列27 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行20列3 = ( 行20列18 + 行20列19 + 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 + 行20列26 + 行20列27 )
    valLeft = arrRptData[20, 3];
    valRight = arrRptData[20, 18] + arrRptData[20, 19] + arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行20列3" + " =" + "( 行20列18 + 行20列19 + 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 + 行20列26 + 行20列27 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行21列3 = ( 行21列18 + 行21列19 + 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 + 行21列26 + 行21列27 )
    valLeft = arrRptData[21, 3];
    valRight = arrRptData[21, 18] + arrRptData[21, 19] + arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23] + arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行21列3" + " =" + "( 行21列18 + 行21列19 + 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 + 行21列26 + 行21列27 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行22列3 = ( 行22列18 + 行22列19 + 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 + 行22列26 + 行22列27 )
    valLeft = arrRptData[22, 3];
    valRight = arrRptData[22, 18] + arrRptData[22, 19] + arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23] + arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行22列3" + " =" + "( 行22列18 + 行22列19 + 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 + 行22列26 + 行22列27 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行23列3 = ( 行23列18 + 行23列19 + 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 + 行23列26 + 行23列27 )
    valLeft = arrRptData[23, 3];
    valRight = arrRptData[23, 18] + arrRptData[23, 19] + arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23] + arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行23列3" + " =" + "( 行23列18 + 行23列19 + 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 + 行23列26 + 行23列27 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行24列3 = ( 行24列18 + 行24列19 + 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 + 行24列26 + 行24列27 )
    valLeft = arrRptData[24, 3];
    valRight = arrRptData[24, 18] + arrRptData[24, 19] + arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23] + arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行24列3" + " =" + "( 行24列18 + 行24列19 + 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 + 行24列26 + 行24列27 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行25列3 = ( 行25列18 + 行25列19 + 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 + 行25列26 + 行25列27 )
    valLeft = arrRptData[25, 3];
    valRight = arrRptData[25, 18] + arrRptData[25, 19] + arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23] + arrRptData[25, 24] + arrRptData[25, 25] + arrRptData[25, 26] + arrRptData[25, 27];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行25列3" + " =" + "( 行25列18 + 行25列19 + 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 + 行25列26 + 行25列27 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行26列3 = ( 行26列18 + 行26列19 + 行26列20 + 行26列21 + 行26列22 + 行26列23 + 行26列24 + 行26列25 + 行26列26 + 行26列27 )
    valLeft = arrRptData[26, 3];
    valRight = arrRptData[26, 18] + arrRptData[26, 19] + arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23] + arrRptData[26, 24] + arrRptData[26, 25] + arrRptData[26, 26] + arrRptData[26, 27];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行26列3" + " =" + "( 行26列18 + 行26列19 + 行26列20 + 行26列21 + 行26列22 + 行26列23 + 行26列24 + 行26列25 + 行26列26 + 行26列27 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行27列3 = ( 行27列18 + 行27列19 + 行27列20 + 行27列21 + 行27列22 + 行27列23 + 行27列24 + 行27列25 + 行27列26 + 行27列27 )
    valLeft = arrRptData[27, 3];
    // Row 27. Column 3 = 10 and columns 18 to 27 each 1.01 sum to 10.10. The check fails with
    // "(10==10.10)", the printed sum keeping its two-digit scale.
    valRight = arrRptData[27, 18] + arrRptData[27, 19] + arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22] + arrRptData[27, 23] + arrRptData[27, 24] + arrRptData[27, 25] + arrRptData[27, 26] + arrRptData[27, 27];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行27列3" + " =" + "( 行27列18 + 行27列19 + 行27列20 + 行27列21 + 行27列22 + 行27列23 + 行27列24 + 行27列25 + 行27列26 + 行27列27 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行28列3 = ( 行28列18 + 行28列19 + 行28列20 + 行28列21 + 行28列22 + 行28列23 + 行28列24 + 行28列25 + 行28列26 + 行28列27 )
    valLeft = arrRptData[28, 3];
    valRight = arrRptData[28, 18] + arrRptData[28, 19] + arrRptData[28, 20] + arrRptData[28, 21] + arrRptData[28, 22] + arrRptData[28, 23] + arrRptData[28, 24] + arrRptData[28, 25] + arrRptData[28, 26] + arrRptData[28, 27];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行28列3" + " =" + "( 行28列18 + 行28列19 + 行28列20 + 行28列21 + 行28列22 + 行28列23 + 行28列24 + 行28列25 + 行28列26 + 行28列27 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行29列3 = ( 行29列18 + 行29列19 + 行29列20 + 行29列21 + 行29列22 + 行29列23 + 行29列24 + 行29列25 + 行29列26 + 行29列27 )
    valLeft = arrRptData[29, 3];
    valRight = arrRptData[29, 18] + arrRptData[29, 19] + arrRptData[29, 20] + arrRptData[29, 21] + arrRptData[29, 22] + arrRptData[29, 23] + arrRptData[29, 24] + arrRptData[29, 25] + arrRptData[29, 26] + arrRptData[29, 27];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行29列3" + " =" + "( 行29列18 + 行29列19 + 行29列20 + 行29列21 + 行29列22 + 行29列23 + 行29列24 + 行29列25 + 行29列26 + 行29列27 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行30列3 = ( 行30列18 + 行30列19 + 行30列20 + 行30列21 + 行30列22 + 行30列23 + 行30列24 + 行30列25 + 行30列26 + 行30列27 )
    valLeft = arrRptData[30, 3];
    valRight = arrRptData[30, 18] + arrRptData[30, 19] + arrRptData[30, 20] + arrRptData[30, 21] + arrRptData[30, 22] + arrRptData[30, 23] + arrRptData[30, 24] + arrRptData[30, 25] + arrRptData[30, 26] + arrRptData[30, 27];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行30列3" + " =" + "( 行30列18 + 行30列19 + 行30列20 + 行30列21 + 行30列22 + 行30列23 + 行30列24 + 行30列25 + 行30列26 + 行30列27 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行31列3 = ( 行31列18 + 行31列19 + 行31列20 + 行31列21 + 行31列22 + 行31列23 + 行31列24 + 行31列25 + 行31列26 + 行31列27 )
    valLeft = arrRptData[31, 3];
    valRight = arrRptData[31, 18] + arrRptData[31, 19] + arrRptData[31, 20] + arrRptData[31, 21] + arrRptData[31, 22] + arrRptData[31, 23] + arrRptData[31, 24] + arrRptData[31, 25] + arrRptData[31, 26] + arrRptData[31, 27];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行31列3" + " =" + "( 行31列18 + 行31列19 + 行31列20 + 行31列21 + 行31列22 + 行31列23 + 行31列24 + 行31列25 + 行31列26 + 行31列27 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行32列3 = ( 行32列18 + 行32列19 + 行32列20 + 行32列21 + 行32列22 + 行32列23 + 行32列24 + 行32列25 + 行32列26 + 行32列27 )
    valLeft = arrRptData[32, 3];
    // Row 32 ends the last equality tied to column 3.
    valRight = arrRptData[32, 18] + arrRptData[32, 19] + arrRptData[32, 20] + arrRptData[32, 21] + arrRptData[32, 22] + arrRptData[32, 23] + arrRptData[32, 24] + arrRptData[32, 25] + arrRptData[32, 26] + arrRptData[32, 27];
    if (!(valLeft == valRight))
    {
      // From the next check on, column 3 is no longer the left side; the next three passes compare
      // columns 10 to 12 with columns 14 to 16.
      strReturn = strReturn + " " + "行32列3" + " =" + "( 行32列18 + 行32列19 + 行32列20 + 行32列21 + 行32列22 + 行32列23 + 行32列24 + 行32列25 + 行32列26 + 行32列27 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行6列10 >= 行6列14
    valLeft = arrRptData[6, 10];
    // Column 10 must be at least column 14 in each row from 6 to 32. This pass and the next two
    // form a cumulative chain: the first column on each side, then the first two, then the first
    // three.
    valRight = arrRptData[6, 14];
    // Row 6 example: column 10 = 5 and column 14 = 3 passes. The cumulative check that follows can
    // still fail if columns 11 and 15 add more on the right than on the left.
    if (!(valLeft >= valRight))
    {
      // The labels name columns 10 and 14 of the row. These messages keep the leading space and
      // spaced " >= " layout of the first six passes.
      strReturn = strReturn + " " + "行6列10" + " >= " + "行6列14" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行7列10 >= 行7列14
    valLeft = arrRptData[7, 10];
    valRight = arrRptData[7, 14];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行7列10" + " >= " + "行7列14" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行8列10 >= 行8列14
    valLeft = arrRptData[8, 10];
    valRight = arrRptData[8, 14];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行8列10" + " >= " + "行8列14" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行9列10 >= 行9列14
    valLeft = arrRptData[9, 10];
    valRight = arrRptData[9, 14];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行9列10" + " >= " + "行9列14" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行10列10 >= 行10列14
    valLeft = arrRptData[10, 10];
    valRight = arrRptData[10, 14];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行10列10" + " >= " + "行10列14" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行11列10 >= 行11列14
    valLeft = arrRptData[11, 10];
    valRight = arrRptData[11, 14];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行11列10" + " >= " + "行11列14" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行12列10 >= 行12列14
    valLeft = arrRptData[12, 10];
    // Row 12. Column 10 = 0 and column 14 = 0.5 fails with "(0>=0.5)".
    valRight = arrRptData[12, 14];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行12列10" + " >= " + "行12列14" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行13列10 >= 行13列14
    valLeft = arrRptData[13, 10];
    valRight = arrRptData[13, 14];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行13列10" + " >= " + "行13列14" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行14列10 >= 行14列14
    valLeft = arrRptData[14, 10];
    valRight = arrRptData[14, 14];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行14列10" + " >= " + "行14列14" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行15列10 >= 行15列14
    valLeft = arrRptData[15, 10];
    valRight = arrRptData[15, 14];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行15列10" + " >= " + "行15列14" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行16列10 >= 行16列14
    valLeft = arrRptData[16, 10];
    valRight = arrRptData[16, 14];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行16列10" + " >= " + "行16列14" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行17列10 >= 行17列14
    valLeft = arrRptData[17, 10];
    valRight = arrRptData[17, 14];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行17列10" + " >= " + "行17列14" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行18列10 >= 行18列14
    valLeft = arrRptData[18, 10];
    valRight = arrRptData[18, 14];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行18列10" + " >= " + "行18列14" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行19列10 >= 行19列14
    valLeft = arrRptData[19, 10];
    // Row 19. Example: column 10 = 100 and column 14 = 99 passes.
    valRight = arrRptData[19, 14];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行19列10" + " >= " + "行19列14" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行20列10 >= 行20列14
    valLeft = arrRptData[20, 10];
    valRight = arrRptData[20, 14];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行20列10" + " >= " + "行20列14" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行21列10 >= 行21列14
    valLeft = arrRptData[21, 10];
    valRight = arrRptData[21, 14];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行21列10" + " >= " + "行21列14" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行22列10 >= 行22列14
    valLeft = arrRptData[22, 10];
    valRight = arrRptData[22, 14];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行22列10" + " >= " + "行22列14" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行23列10 >= 行23列14
    valLeft = arrRptData[23, 10];
    valRight = arrRptData[23, 14];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行23列10" + " >= " + "行23列14" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行24列10 >= 行24列14
    valLeft = arrRptData[24, 10];
    valRight = arrRptData[24, 14];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行24列10" + " >= " + "行24列14" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行25列10 >= 行25列14
    valLeft = arrRptData[25, 10];
    valRight = arrRptData[25, 14];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行25列10" + " >= " + "行25列14" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行26列10 >= 行26列14
    valLeft = arrRptData[26, 10];
    valRight = arrRptData[26, 14];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行26列10" + " >= " + "行26列14" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行27列10 >= 行27列14
    valLeft = arrRptData[27, 10];
    valRight = arrRptData[27, 14];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行27列10" + " >= " + "行27列14" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行28列10 >= 行28列14
    valLeft = arrRptData[28, 10];
    // Row 28. Column 10 = -3 and column 14 = -4 passes, because -3 >= -4.
    valRight = arrRptData[28, 14];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行28列10" + " >= " + "行28列14" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行29列10 >= 行29列14
    valLeft = arrRptData[29, 10];
    valRight = arrRptData[29, 14];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行29列10" + " >= " + "行29列14" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行30列10 >= 行30列14
    valLeft = arrRptData[30, 10];
    valRight = arrRptData[30, 14];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行30列10" + " >= " + "行30列14" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行31列10 >= 行31列14
    valLeft = arrRptData[31, 10];
    valRight = arrRptData[31, 14];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行31列10" + " >= " + "行31列14" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行32列10 >= 行32列14
    valLeft = arrRptData[32, 10];
    // Row 32 ends the single-column step of the chain.
    valRight = arrRptData[32, 14];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + " " + "行32列10" + " >= " + "行32列14" + " (" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行6列10 + 行6列11 >= 行6列14 + 行6列15
    valLeft = arrRptData[6, 10] + arrRptData[6, 11];
    // Now columns 10 + 11 must be at least columns 14 + 15. Example for row 6: column 10 = 5,
    // column 11 = 1, column 14 = 3 and column 15 = 4. The previous check passed (5 >= 3), but here
    // 6 >= 7 fails.
    valRight = arrRptData[6, 14] + arrRptData[6, 15];
    // The left side is summed before the comparison, so a shortfall in column 11 can be made up by
    // a surplus in column 10. Example: 8 + 0 against 5 + 2 passes, 8 >= 7.
    if (!(valLeft >= valRight))
    {
      // This message begins with "( 行6列10 + 行6列11 )" and has no leading space, so in the output it
      // starts flush. Example: " >=" is replaced by ">=" and the line reads "( 行6列10 + 行6列11 )>=(
      // 行6列14 + 行6列15 )(6>=7)".
      strReturn = strReturn + "( 行6列10 + 行6列11 )" + ">=" + "( 行6列14 + 行6列15 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行7列10 + 行7列11 >= 行7列14 + 行7列15
    valLeft = arrRptData[7, 10] + arrRptData[7, 11];
    valRight = arrRptData[7, 14] + arrRptData[7, 15];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行7列10 + 行7列11 )" + ">=" + "( 行7列14 + 行7列15 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行8列10 + 行8列11 >= 行8列14 + 行8列15
    valLeft = arrRptData[8, 10] + arrRptData[8, 11];
    valRight = arrRptData[8, 14] + arrRptData[8, 15];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行8列10 + 行8列11 )" + ">=" + "( 行8列14 + 行8列15 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行9列10 + 行9列11 >= 行9列14 + 行9列15
    valLeft = arrRptData[9, 10] + arrRptData[9, 11];
    valRight = arrRptData[9, 14] + arrRptData[9, 15];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行9列10 + 行9列11 )" + ">=" + "( 行9列14 + 行9列15 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行10列10 + 行10列11 >= 行10列14 + 行10列15
    valLeft = arrRptData[10, 10] + arrRptData[10, 11];
    valRight = arrRptData[10, 14] + arrRptData[10, 15];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行10列10 + 行10列11 )" + ">=" + "( 行10列14 + 行10列15 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行11列10 + 行11列11 >= 行11列14 + 行11列15
    valLeft = arrRptData[11, 10] + arrRptData[11, 11];
    valRight = arrRptData[11, 14] + arrRptData[11, 15];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行11列10 + 行11列11 )" + ">=" + "( 行11列14 + 行11列15 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行12列10 + 行12列11 >= 行12列14 + 行12列15
    valLeft = arrRptData[12, 10] + arrRptData[12, 11];
    // Row 12. Columns 10 and 11 = 2.5 and 2.5 against columns 14 and 15 = 4 and 1 gives 5.0 >= 5,
    // so the check passes.
    valRight = arrRptData[12, 14] + arrRptData[12, 15];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行12列10 + 行12列11 )" + ">=" + "( 行12列14 + 行12列15 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行13列10 + 行13列11 >= 行13列14 + 行13列15
    valLeft = arrRptData[13, 10] + arrRptData[13, 11];
    valRight = arrRptData[13, 14] + arrRptData[13, 15];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行13列10 + 行13列11 )" + ">=" + "( 行13列14 + 行13列15 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行14列10 + 行14列11 >= 行14列14 + 行14列15
    valLeft = arrRptData[14, 10] + arrRptData[14, 11];
    valRight = arrRptData[14, 14] + arrRptData[14, 15];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行14列10 + 行14列11 )" + ">=" + "( 行14列14 + 行14列15 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行15列10 + 行15列11 >= 行15列14 + 行15列15
    valLeft = arrRptData[15, 10] + arrRptData[15, 11];
    valRight = arrRptData[15, 14] + arrRptData[15, 15];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行15列10 + 行15列11 )" + ">=" + "( 行15列14 + 行15列15 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行16列10 + 行16列11 >= 行16列14 + 行16列15
    valLeft = arrRptData[16, 10] + arrRptData[16, 11];
    valRight = arrRptData[16, 14] + arrRptData[16, 15];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行16列10 + 行16列11 )" + ">=" + "( 行16列14 + 行16列15 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行17列10 + 行17列11 >= 行17列14 + 行17列15
    valLeft = arrRptData[17, 10] + arrRptData[17, 11];
    valRight = arrRptData[17, 14] + arrRptData[17, 15];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行17列10 + 行17列11 )" + ">=" + "( 行17列14 + 行17列15 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行18列10 + 行18列11 >= 行18列14 + 行18列15
    valLeft = arrRptData[18, 10] + arrRptData[18, 11];
    valRight = arrRptData[18, 14] + arrRptData[18, 15];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行18列10 + 行18列11 )" + ">=" + "( 行18列14 + 行18列15 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行19列10 + 行19列11 >= 行19列14 + 行19列15
    valLeft = arrRptData[19, 10] + arrRptData[19, 11];
    // Row 19. Example: 10 + 10 = 20 against 15 + 6 = 21 fails with "(20>=21)".
    valRight = arrRptData[19, 14] + arrRptData[19, 15];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行19列10 + 行19列11 )" + ">=" + "( 行19列14 + 行19列15 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行20列10 + 行20列11 >= 行20列14 + 行20列15
    valLeft = arrRptData[20, 10] + arrRptData[20, 11];
    valRight = arrRptData[20, 14] + arrRptData[20, 15];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行20列10 + 行20列11 )" + ">=" + "( 行20列14 + 行20列15 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行21列10 + 行21列11 >= 行21列14 + 行21列15
    valLeft = arrRptData[21, 10] + arrRptData[21, 11];
    valRight = arrRptData[21, 14] + arrRptData[21, 15];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行21列10 + 行21列11 )" + ">=" + "( 行21列14 + 行21列15 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行22列10 + 行22列11 >= 行22列14 + 行22列15
    valLeft = arrRptData[22, 10] + arrRptData[22, 11];
    valRight = arrRptData[22, 14] + arrRptData[22, 15];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行22列10 + 行22列11 )" + ">=" + "( 行22列14 + 行22列15 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行23列10 + 行23列11 >= 行23列14 + 行23列15
    valLeft = arrRptData[23, 10] + arrRptData[23, 11];
    valRight = arrRptData[23, 14] + arrRptData[23, 15];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行23列10 + 行23列11 )" + ">=" + "( 行23列14 + 行23列15 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行24列10 + 行24列11 >= 行24列14 + 行24列15
    valLeft = arrRptData[24, 10] + arrRptData[24, 11];
    valRight = arrRptData[24, 14] + arrRptData[24, 15];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行24列10 + 行24列11 )" + ">=" + "( 行24列14 + 行24列15 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行25列10 + 行25列11 >= 行25列14 + 行25列15
    valLeft = arrRptData[25, 10] + arrRptData[25, 11];
    valRight = arrRptData[25, 14] + arrRptData[25, 15];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行25列10 + 行25列11 )" + ">=" + "( 行25列14 + 行25列15 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行26列10 + 行26列11 >= 行26列14 + 行26列15
    valLeft = arrRptData[26, 10] + arrRptData[26, 11];
    valRight = arrRptData[26, 14] + arrRptData[26, 15];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行26列10 + 行26列11 )" + ">=" + "( 行26列14 + 行26列15 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行27列10 + 行27列11 >= 行27列14 + 行27列15
    valLeft = arrRptData[27, 10] + arrRptData[27, 11];
    valRight = arrRptData[27, 14] + arrRptData[27, 15];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行27列10 + 行27列11 )" + ">=" + "( 行27列14 + 行27列15 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行28列10 + 行28列11 >= 行28列14 + 行28列15
    valLeft = arrRptData[28, 10] + arrRptData[28, 11];
    // Row 28. All four cells zero gives 0 >= 0, which passes.
    valRight = arrRptData[28, 14] + arrRptData[28, 15];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行28列10 + 行28列11 )" + ">=" + "( 行28列14 + 行28列15 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行29列10 + 行29列11 >= 行29列14 + 行29列15
    valLeft = arrRptData[29, 10] + arrRptData[29, 11];
    valRight = arrRptData[29, 14] + arrRptData[29, 15];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行29列10 + 行29列11 )" + ">=" + "( 行29列14 + 行29列15 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行30列10 + 行30列11 >= 行30列14 + 行30列15
    valLeft = arrRptData[30, 10] + arrRptData[30, 11];
    valRight = arrRptData[30, 14] + arrRptData[30, 15];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行30列10 + 行30列11 )" + ">=" + "( 行30列14 + 行30列15 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行31列10 + 行31列11 >= 行31列14 + 行31列15
    valLeft = arrRptData[31, 10] + arrRptData[31, 11];
    valRight = arrRptData[31, 14] + arrRptData[31, 15];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行31列10 + 行31列11 )" + ">=" + "( 行31列14 + 行31列15 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行32列10 + 行32列11 >= 行32列14 + 行32列15
    valLeft = arrRptData[32, 10] + arrRptData[32, 11];
    // Row 32 ends the two-column step of the chain.
    valRight = arrRptData[32, 14] + arrRptData[32, 15];
    if (!(valLeft >= valRight))
    {
      // Like the single-column step, this pass runs for every row even when the single-column
      // check for that row failed, so one row can produce a message in each step.
      strReturn = strReturn + "( 行32列10 + 行32列11 )" + ">=" + "( 行32列14 + 行32列15 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行6列10 + 行6列11 + 行6列12 >= 行6列14 + 行6列15 + 行6列16
    valLeft = arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12];
    // Now columns 10 + 11 + 12 must be at least columns 14 + 15 + 16. Columns 13 and 17 take no
    // part in the chain. Still, if a row also passes both four-column equalities with column 3,
    // its columns 10 to 13 and 14 to 17 sums are equal, which with this check means column 13 is
    // at most column 17.
    valRight = arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16];
    // Row 6 example: 4 + 3 + 2 = 9 against 3 + 3 + 2 = 8 passes. If both four-column sums equal
    // 12, column 13 is 3 and column 17 is 4, which agrees with column 13 <= column 17.
    if (!(valLeft >= valRight))
    {
      // This message has the same flush-left layout as the two-column step, with three labels
      // inside each bracket.
      strReturn = strReturn + "( 行6列10 + 行6列11 + 行6列12 )" + ">=" + "( 行6列14 + 行6列15 + 行6列16 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行7列10 + 行7列11 + 行7列12 >= 行7列14 + 行7列15 + 行7列16
    valLeft = arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12];
    valRight = arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行7列10 + 行7列11 + 行7列12 )" + ">=" + "( 行7列14 + 行7列15 + 行7列16 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行8列10 + 行8列11 + 行8列12 >= 行8列14 + 行8列15 + 行8列16
    valLeft = arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12];
    valRight = arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行8列10 + 行8列11 + 行8列12 )" + ">=" + "( 行8列14 + 行8列15 + 行8列16 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行9列10 + 行9列11 + 行9列12 >= 行9列14 + 行9列15 + 行9列16
    valLeft = arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12];
    valRight = arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行9列10 + 行9列11 + 行9列12 )" + ">=" + "( 行9列14 + 行9列15 + 行9列16 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行10列10 + 行10列11 + 行10列12 >= 行10列14 + 行10列15 + 行10列16
    valLeft = arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12];
    valRight = arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行10列10 + 行10列11 + 行10列12 )" + ">=" + "( 行10列14 + 行10列15 + 行10列16 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行11列10 + 行11列11 + 行11列12 >= 行11列14 + 行11列15 + 行11列16
    valLeft = arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12];
    valRight = arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行11列10 + 行11列11 + 行11列12 )" + ">=" + "( 行11列14 + 行11列15 + 行11列16 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行12列10 + 行12列11 + 行12列12 >= 行12列14 + 行12列15 + 行12列16
    valLeft = arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12];
    // Row 12. Example: 1 + 1 + 1 = 3 against 0 + 0 + 4 = 4 fails with "(3>=4)". Both earlier steps
    // for this row pass, because 1 >= 0 and 2 >= 0.
    valRight = arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行12列10 + 行12列11 + 行12列12 )" + ">=" + "( 行12列14 + 行12列15 + 行12列16 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行13列10 + 行13列11 + 行13列12 >= 行13列14 + 行13列15 + 行13列16
    valLeft = arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12];
    valRight = arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行13列10 + 行13列11 + 行13列12 )" + ">=" + "( 行13列14 + 行13列15 + 行13列16 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行14列10 + 行14列11 + 行14列12 >= 行14列14 + 行14列15 + 行14列16
    valLeft = arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12];
    valRight = arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行14列10 + 行14列11 + 行14列12 )" + ">=" + "( 行14列14 + 行14列15 + 行14列16 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行15列10 + 行15列11 + 行15列12 >= 行15列14 + 行15列15 + 行15列16
    valLeft = arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12];
    valRight = arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行15列10 + 行15列11 + 行15列12 )" + ">=" + "( 行15列14 + 行15列15 + 行15列16 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行16列10 + 行16列11 + 行16列12 >= 行16列14 + 行16列15 + 行16列16
    valLeft = arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12];
    valRight = arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行16列10 + 行16列11 + 行16列12 )" + ">=" + "( 行16列14 + 行16列15 + 行16列16 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行17列10 + 行17列11 + 行17列12 >= 行17列14 + 行17列15 + 行17列16
    valLeft = arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12];
    valRight = arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行17列10 + 行17列11 + 行17列12 )" + ">=" + "( 行17列14 + 行17列15 + 行17列16 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行18列10 + 行18列11 + 行18列12 >= 行18列14 + 行18列15 + 行18列16
    valLeft = arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12];
    valRight = arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行18列10 + 行18列11 + 行18列12 )" + ">=" + "( 行18列14 + 行18列15 + 行18列16 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行19列10 + 行19列11 + 行19列12 >= 行19列14 + 行19列15 + 行19列16
    valLeft = arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12];
    // Row 19. Passing all three steps for a row does not follow from passing just the last one.
    // With column 10 = 0, column 14 = 5, column 11 = 10 and column 15 = 0 the sums pass the
    // two-column step, 10 >= 5, while the single-column step has already failed.
    valRight = arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行19列10 + 行19列11 + 行19列12 )" + ">=" + "( 行19列14 + 行19列15 + 行19列16 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行20列10 + 行20列11 + 行20列12 >= 行20列14 + 行20列15 + 行20列16
    valLeft = arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12];
    valRight = arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行20列10 + 行20列11 + 行20列12 )" + ">=" + "( 行20列14 + 行20列15 + 行20列16 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行21列10 + 行21列11 + 行21列12 >= 行21列14 + 行21列15 + 行21列16
    valLeft = arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12];
    valRight = arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行21列10 + 行21列11 + 行21列12 )" + ">=" + "( 行21列14 + 行21列15 + 行21列16 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行22列10 + 行22列11 + 行22列12 >= 行22列14 + 行22列15 + 行22列16
    valLeft = arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12];
    valRight = arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行22列10 + 行22列11 + 行22列12 )" + ">=" + "( 行22列14 + 行22列15 + 行22列16 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行23列10 + 行23列11 + 行23列12 >= 行23列14 + 行23列15 + 行23列16
    valLeft = arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12];
    valRight = arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行23列10 + 行23列11 + 行23列12 )" + ">=" + "( 行23列14 + 行23列15 + 行23列16 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行24列10 + 行24列11 + 行24列12 >= 行24列14 + 行24列15 + 行24列16
    valLeft = arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12];
    valRight = arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行24列10 + 行24列11 + 行24列12 )" + ">=" + "( 行24列14 + 行24列15 + 行24列16 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行25列10 + 行25列11 + 行25列12 >= 行25列14 + 行25列15 + 行25列16
    valLeft = arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12];
    valRight = arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行25列10 + 行25列11 + 行25列12 )" + ">=" + "( 行25列14 + 行25列15 + 行25列16 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行26列10 + 行26列11 + 行26列12 >= 行26列14 + 行26列15 + 行26列16
    valLeft = arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12];
    valRight = arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行26列10 + 行26列11 + 行26列12 )" + ">=" + "( 行26列14 + 行26列15 + 行26列16 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行27列10 + 行27列11 + 行27列12 >= 行27列14 + 行27列15 + 行27列16
    valLeft = arrRptData[27, 10] + arrRptData[27, 11] + arrRptData[27, 12];
    valRight = arrRptData[27, 14] + arrRptData[27, 15] + arrRptData[27, 16];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行27列10 + 行27列11 + 行27列12 )" + ">=" + "( 行27列14 + 行27列15 + 行27列16 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行28列10 + 行28列11 + 行28列12 >= 行28列14 + 行28列15 + 行28列16
    valLeft = arrRptData[28, 10] + arrRptData[28, 11] + arrRptData[28, 12];
    // Row 28. Negative values enter the sums like any others. -1 + 0 + 0 against -2 + 0 + 0
    // passes.
    valRight = arrRptData[28, 14] + arrRptData[28, 15] + arrRptData[28, 16];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行28列10 + 行28列11 + 行28列12 )" + ">=" + "( 行28列14 + 行28列15 + 行28列16 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行29列10 + 行29列11 + 行29列12 >= 行29列14 + 行29列15 + 行29列16
    valLeft = arrRptData[29, 10] + arrRptData[29, 11] + arrRptData[29, 12];
    valRight = arrRptData[29, 14] + arrRptData[29, 15] + arrRptData[29, 16];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行29列10 + 行29列11 + 行29列12 )" + ">=" + "( 行29列14 + 行29列15 + 行29列16 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行30列10 + 行30列11 + 行30列12 >= 行30列14 + 行30列15 + 行30列16
    valLeft = arrRptData[30, 10] + arrRptData[30, 11] + arrRptData[30, 12];
    valRight = arrRptData[30, 14] + arrRptData[30, 15] + arrRptData[30, 16];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行30列10 + 行30列11 + 行30列12 )" + ">=" + "( 行30列14 + 行30列15 + 行30列16 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行31列10 + 行31列11 + 行31列12 >= 行31列14 + 行31列15 + 行31列16
    valLeft = arrRptData[31, 10] + arrRptData[31, 11] + arrRptData[31, 12];
    valRight = arrRptData[31, 14] + arrRptData[31, 15] + arrRptData[31, 16];
    if (!(valLeft >= valRight))
    {
      strReturn = strReturn + "( 行31列10 + 行31列11 + 行31列12 )" + ">=" + "( 行31列14 + 行31列15 + 行31列16 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行32列10 + 行32列11 + 行32列12 >= 行32列14 + 行32列15 + 行32列16
    valLeft = arrRptData[32, 10] + arrRptData[32, 11] + arrRptData[32, 12];
    // Row 32 ends the per-row checks. Every check so far compared cells within the same row.
    valRight = arrRptData[32, 14] + arrRptData[32, 15] + arrRptData[32, 16];
    if (!(valLeft >= valRight))
    {
      // What follows checks totals across rows. Row 6 is checked against rows 7 to 18, and row 19
      // against rows 20 to 31, one column at a time from 3 to 27.
      strReturn = strReturn + "( 行32列10 + 行32列11 + 行32列12 )" + ">=" + "( 行32列14 + 行32列15 + 行32列16 )" + "(" + valLeft.ToString() + ">=" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行6列3 = 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3
    valLeft = arrRptData[6, 3];
    // Column 3 of row 6 must equal the sum of column 3 over the twelve rows 7 to 18. Example:
    // twelve cells of 10 sum to 120, so row 6 = 120 passes and 119 fails, appending " 行6列3 =( 行7列3
    // + … + 行18列3 )(119==120)" and a line break. Rows 19 to 32 are not part of this total.
    valRight = arrRptData[7, 3] + arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3];
    // An exact match is required here as well. A single detail row entered as 10.01 instead of 10
    // makes the sum 120.01, and the check fails.
    if (!(valLeft == valRight))
    {
      // The label for the left side names row 6, and the bracket names each of the twelve rows.
      // The rule text is written out in full in each message rather than built from the indexes.
      strReturn = strReturn + " " + "行6列3" + " =" + "( 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行6列4 = 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4
    valLeft = arrRptData[6, 4];
    // Column 4 of row 6 against rows 7 to 18. Row 6 column 4 is also the right side of the row 6
    // column 4 bound in the first pass, so one wrong cell can surface in both passes.
    valRight = arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行6列4" + " =" + "( 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行6列5 = 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5
    valLeft = arrRptData[6, 5];
    valRight = arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行6列5" + " =" + "( 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行6列6 = 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6
    valLeft = arrRptData[6, 6];
    // Column 6 total. Example: rows 7 to 18 with values 5, 5, 5, 5, 5, 5, 0, 0, 0, 0, 0 and 0 sum
    // to 30, and row 6 column 6 = 30 passes.
    valRight = arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行6列6" + " =" + "( 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行6列7 = 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7
    valLeft = arrRptData[6, 7];
    valRight = arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行6列7" + " =" + "( 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行6列8 = 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8
    valLeft = arrRptData[6, 8];
    valRight = arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行6列8" + " =" + "( 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行6列9 = 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9
    valLeft = arrRptData[6, 9];
    // Column 9 total. Column 9 is checked across rows here even though no within-row sum uses it.
    valRight = arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行6列9" + " =" + "( 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行6列10 = 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10
    valLeft = arrRptData[6, 10];
    // Column 10 total. If the row-level equalities also pass for rows 6 to 18, columns 10 to 13 of
    // row 6 add up to row 6 column 3, and so does each detail row. Passing all column totals is
    // consistent with that but is checked separately here.
    valRight = arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行6列10" + " =" + "( 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行6列11 = 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11
    valLeft = arrRptData[6, 11];
    valRight = arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行6列11" + " =" + "( 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行6列12 = 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12
    valLeft = arrRptData[6, 12];
    valRight = arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行6列12" + " =" + "( 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行6列13 = 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13
    valLeft = arrRptData[6, 13];
    valRight = arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行6列13" + " =" + "( 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行6列14 = 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14
    valLeft = arrRptData[6, 14];
    // Column 14 total. Row 6 column 14 enters the within-row chain as the first right-hand cell.
    // Here it is compared against rows 7 to 18 of the same column.
    valRight = arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行6列14" + " =" + "( 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行6列15 = 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15
    valLeft = arrRptData[6, 15];
    valRight = arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行6列15" + " =" + "( 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行6列16 = 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16
    valLeft = arrRptData[6, 16];
    valRight = arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行6列16" + " =" + "( 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行6列17 = 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17
    valLeft = arrRptData[6, 17];
    valRight = arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行6列17" + " =" + "( 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行6列18 = 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18
    valLeft = arrRptData[6, 18];
    // Column 18 total, the first of the ten columns in the row-level ten-column equality.
    valRight = arrRptData[7, 18] + arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行6列18" + " =" + "( 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行6列19 = 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19
    valLeft = arrRptData[6, 19];
    valRight = arrRptData[7, 19] + arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行6列19" + " =" + "( 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行6列20 = 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20
    valLeft = arrRptData[6, 20];
    valRight = arrRptData[7, 20] + arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20] + arrRptData[18, 20];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行6列20" + " =" + "( 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行6列21 = 行7列21 + 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21
    valLeft = arrRptData[6, 21];
    valRight = arrRptData[7, 21] + arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21] + arrRptData[18, 21];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行6列21" + " =" + "( 行7列21 + 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行6列22 = 行7列22 + 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22
    valLeft = arrRptData[6, 22];
    valRight = arrRptData[7, 22] + arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22] + arrRptData[18, 22];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行6列22" + " =" + "( 行7列22 + 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行6列23 = 行7列23 + 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23
    valLeft = arrRptData[6, 23];
    valRight = arrRptData[7, 23] + arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23] + arrRptData[18, 23];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行6列23" + " =" + "( 行7列23 + 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行6列24 = 行7列24 + 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24
    valLeft = arrRptData[6, 24];
    valRight = arrRptData[7, 24] + arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24] + arrRptData[18, 24];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行6列24" + " =" + "( 行7列24 + 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行6列25 = 行7列25 + 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25
    valLeft = arrRptData[6, 25];
    valRight = arrRptData[7, 25] + arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25] + arrRptData[18, 25];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行6列25" + " =" + "( 行7列25 + 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行6列26 = 行7列26 + 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26
    valLeft = arrRptData[6, 26];
    valRight = arrRptData[7, 26] + arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26] + arrRptData[18, 26];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行6列26" + " =" + "( 行7列26 + 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行6列27 = 行7列27 + 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27
    valLeft = arrRptData[6, 27];
    // Column 27 total closes the row 6 group. Twenty-five columns, 3 through 27, have each been
    // totalled over rows 7 to 18.
    valRight = arrRptData[7, 27] + arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27] + arrRptData[18, 27];
    if (!(valLeft == valRight))
    {
      // Up to 25 lines may come from the row 6 totals, one for each column whose total does not
      // match.
      strReturn = strReturn + " " + "行6列27" + " =" + "( 行7列27 + 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行19列3 = 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3 + 行30列3 + 行31列3
    valLeft = arrRptData[19, 3];
    // Column 3 of row 19 must equal the sum of column 3 over the twelve rows 20 to 31. Row 32 is
    // not in this total, and it is not in the row 6 total either, so row 32 is checked only by the
    // within-row rules. Example: rows 20 to 31 each 2.5 sum to 30.0, and row 19 = 30 passes.
    valRight = arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3] + arrRptData[28, 3] + arrRptData[29, 3] + arrRptData[30, 3] + arrRptData[31, 3];
    // As with the row 6 group, the equality is exact. A total off by 0.5, such as 29.5 against
    // 30.0, fails and prints "(29.5==30.0)".
    if (!(valLeft == valRight))
    {
      // The message has the same layout as the row 6 totals, with row 19 as the left label and
      // rows 20 to 31 in the bracket.
      strReturn = strReturn + " " + "行19列3" + " =" + "( 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3 + 行30列3 + 行31列3 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行19列4 = 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 + 行30列4 + 行31列4
    valLeft = arrRptData[19, 4];
    // Column 4 total for row 19. Row 19's column 4 was also compared with its column 3 in the
    // first pass, so row 19 column 4 is bounded within the row and checked against rows 20 to 31.
    valRight = arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4] + arrRptData[28, 4] + arrRptData[29, 4] + arrRptData[30, 4] + arrRptData[31, 4];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行19列4" + " =" + "( 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 + 行30列4 + 行31列4 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行19列5 = 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 + 行30列5 + 行31列5
    valLeft = arrRptData[19, 5];
    valRight = arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5] + arrRptData[28, 5] + arrRptData[29, 5] + arrRptData[30, 5] + arrRptData[31, 5];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行19列5" + " =" + "( 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 + 行30列5 + 行31列5 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行19列6 = 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 + 行30列6 + 行31列6
    valLeft = arrRptData[19, 6];
    valRight = arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6] + arrRptData[28, 6] + arrRptData[29, 6] + arrRptData[30, 6] + arrRptData[31, 6];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行19列6" + " =" + "( 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 + 行30列6 + 行31列6 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行19列7 = 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 + 行30列7 + 行31列7
    valLeft = arrRptData[19, 7];
    // Column 7 total. Example: rows 20 to 31 with ten zeros, then 4 and 6, sum to 10, so row 19
    // column 7 = 10 passes.
    valRight = arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7] + arrRptData[28, 7] + arrRptData[29, 7] + arrRptData[30, 7] + arrRptData[31, 7];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行19列7" + " =" + "( 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 + 行30列7 + 行31列7 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行19列8 = 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 + 行30列8 + 行31列8
    valLeft = arrRptData[19, 8];
    valRight = arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8] + arrRptData[28, 8] + arrRptData[29, 8] + arrRptData[30, 8] + arrRptData[31, 8];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行19列8" + " =" + "( 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 + 行30列8 + 行31列8 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行19列9 = 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 + 行30列9 + 行31列9
    valLeft = arrRptData[19, 9];
    valRight = arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9] + arrRptData[28, 9] + arrRptData[29, 9] + arrRptData[30, 9] + arrRptData[31, 9];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行19列9" + " =" + "( 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 + 行30列9 + 行31列9 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行19列10 = 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 + 行30列10 + 行31列10
    valLeft = arrRptData[19, 10];
    // Column 10 total for row 19. It is the first column of the 10 to 12 and 14 to 16 chains,
    // which row 19 also had to pass within its own row.
    valRight = arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10] + arrRptData[28, 10] + arrRptData[29, 10] + arrRptData[30, 10] + arrRptData[31, 10];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行19列10" + " =" + "( 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 + 行30列10 + 行31列10 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行19列11 = 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 + 行30列11 + 行31列11
    valLeft = arrRptData[19, 11];
    valRight = arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11] + arrRptData[28, 11] + arrRptData[29, 11] + arrRptData[30, 11] + arrRptData[31, 11];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行19列11" + " =" + "( 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 + 行30列11 + 行31列11 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行19列12 = 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 + 行30列12 + 行31列12
    valLeft = arrRptData[19, 12];
    valRight = arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12] + arrRptData[28, 12] + arrRptData[29, 12] + arrRptData[30, 12] + arrRptData[31, 12];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行19列12" + " =" + "( 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 + 行30列12 + 行31列12 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行19列13 = 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 + 行30列13 + 行31列13
    valLeft = arrRptData[19, 13];
    valRight = arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13] + arrRptData[28, 13] + arrRptData[29, 13] + arrRptData[30, 13] + arrRptData[31, 13];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行19列13" + " =" + "( 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 + 行30列13 + 行31列13 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行19列14 = 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 + 行30列14 + 行31列14
    valLeft = arrRptData[19, 14];
    // Column 14 total for row 19.
    valRight = arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14] + arrRptData[28, 14] + arrRptData[29, 14] + arrRptData[30, 14] + arrRptData[31, 14];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行19列14" + " =" + "( 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 + 行30列14 + 行31列14 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行19列15 = 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15 + 行30列15 + 行31列15
    valLeft = arrRptData[19, 15];
    valRight = arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15] + arrRptData[28, 15] + arrRptData[29, 15] + arrRptData[30, 15] + arrRptData[31, 15];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行19列15" + " =" + "( 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15 + 行30列15 + 行31列15 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行19列16 = 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 + 行30列16 + 行31列16
    valLeft = arrRptData[19, 16];
    valRight = arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16] + arrRptData[28, 16] + arrRptData[29, 16] + arrRptData[30, 16] + arrRptData[31, 16];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行19列16" + " =" + "( 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 + 行30列16 + 行31列16 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行19列17 = 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 + 行29列17 + 行30列17 + 行31列17
    valLeft = arrRptData[19, 17];
    valRight = arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17] + arrRptData[27, 17] + arrRptData[28, 17] + arrRptData[29, 17] + arrRptData[30, 17] + arrRptData[31, 17];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行19列17" + " =" + "( 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 + 行29列17 + 行30列17 + 行31列17 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行19列18 = 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 + 行29列18 + 行30列18 + 行31列18
    valLeft = arrRptData[19, 18];
    // Column 18 total, the first column of the ten-column block.
    valRight = arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18] + arrRptData[26, 18] + arrRptData[27, 18] + arrRptData[28, 18] + arrRptData[29, 18] + arrRptData[30, 18] + arrRptData[31, 18];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行19列18" + " =" + "( 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 + 行29列18 + 行30列18 + 行31列18 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行19列19 = 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 + 行29列19 + 行30列19 + 行31列19
    valLeft = arrRptData[19, 19];
    valRight = arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19] + arrRptData[26, 19] + arrRptData[27, 19] + arrRptData[28, 19] + arrRptData[29, 19] + arrRptData[30, 19] + arrRptData[31, 19];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行19列19" + " =" + "( 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 + 行29列19 + 行30列19 + 行31列19 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行19列20 = 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 + 行29列20 + 行30列20 + 行31列20
    valLeft = arrRptData[19, 20];
    valRight = arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20] + arrRptData[26, 20] + arrRptData[27, 20] + arrRptData[28, 20] + arrRptData[29, 20] + arrRptData[30, 20] + arrRptData[31, 20];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行19列20" + " =" + "( 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 + 行29列20 + 行30列20 + 行31列20 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行19列21 = 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 + 行28列21 + 行29列21 + 行30列21 + 行31列21
    valLeft = arrRptData[19, 21];
    valRight = arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21] + arrRptData[26, 21] + arrRptData[27, 21] + arrRptData[28, 21] + arrRptData[29, 21] + arrRptData[30, 21] + arrRptData[31, 21];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行19列21" + " =" + "( 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 + 行28列21 + 行29列21 + 行30列21 + 行31列21 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行19列22 = 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 + 行28列22 + 行29列22 + 行30列22 + 行31列22
    valLeft = arrRptData[19, 22];
    valRight = arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22] + arrRptData[26, 22] + arrRptData[27, 22] + arrRptData[28, 22] + arrRptData[29, 22] + arrRptData[30, 22] + arrRptData[31, 22];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行19列22" + " =" + "( 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 + 行28列22 + 行29列22 + 行30列22 + 行31列22 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行19列23 = 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 + 行28列23 + 行29列23 + 行30列23 + 行31列23
    valLeft = arrRptData[19, 23];
    valRight = arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23] + arrRptData[26, 23] + arrRptData[27, 23] + arrRptData[28, 23] + arrRptData[29, 23] + arrRptData[30, 23] + arrRptData[31, 23];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行19列23" + " =" + "( 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 + 行28列23 + 行29列23 + 行30列23 + 行31列23 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行19列24 = 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 + 行27列24 + 行28列24 + 行29列24 + 行30列24 + 行31列24
    valLeft = arrRptData[19, 24];
    valRight = arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24] + arrRptData[25, 24] + arrRptData[26, 24] + arrRptData[27, 24] + arrRptData[28, 24] + arrRptData[29, 24] + arrRptData[30, 24] + arrRptData[31, 24];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行19列24" + " =" + "( 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 + 行27列24 + 行28列24 + 行29列24 + 行30列24 + 行31列24 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行19列25 = 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 + 行27列25 + 行28列25 + 行29列25 + 行30列25 + 行31列25
    valLeft = arrRptData[19, 25];
    valRight = arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25] + arrRptData[25, 25] + arrRptData[26, 25] + arrRptData[27, 25] + arrRptData[28, 25] + arrRptData[29, 25] + arrRptData[30, 25] + arrRptData[31, 25];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行19列25" + " =" + "( 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 + 行27列25 + 行28列25 + 行29列25 + 行30列25 + 行31列25 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行19列26 = 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 + 行27列26 + 行28列26 + 行29列26 + 行30列26 + 行31列26
    valLeft = arrRptData[19, 26];
    valRight = arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26] + arrRptData[25, 26] + arrRptData[26, 26] + arrRptData[27, 26] + arrRptData[28, 26] + arrRptData[29, 26] + arrRptData[30, 26] + arrRptData[31, 26];
    if (!(valLeft == valRight))
    {
      strReturn = strReturn + " " + "行19列26" + " =" + "( 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 + 行27列26 + 行28列26 + 行29列26 + 行30列26 + 行31列26 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // 行19列27 = 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 + 行27列27 + 行28列27 + 行29列27 + 行30列27 + 行31列27
    valLeft = arrRptData[19, 27];
    // Column 27 total closes the row 19 group and is the last check the method runs.
    valRight = arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27] + arrRptData[24, 27] + arrRptData[25, 27] + arrRptData[26, 27] + arrRptData[27, 27] + arrRptData[28, 27] + arrRptData[29, 27] + arrRptData[30, 27] + arrRptData[31, 27];
    if (!(valLeft == valRight))
    {
      // Up to 25 lines can come from the row 19 totals, after every message from all earlier
      // checks.
      strReturn = strReturn + " " + "行19列27" + " =" + "( 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 + 行27列27 + 行28列27 + 行29列27 + 行30列27 + 行31列27 )" + "(" + valLeft.ToString() + "==" + valRight.ToString() + ")" + '\r' + '\n';
    }

    // The result is string.Empty if nothing failed. Otherwise it is the failure lines in check
    // order, each ending in CR LF, including the last. Most lines start with a space; the lines
    // from the two- and three-column steps of the chain start directly with "(".
    return strReturn;
  }
}
