  /*
   * Cross-checks one report table against six others and gathers every broken equation as text.
   * checkW2263 takes reports keyed by table number, each a two-dimensional decimal grid indexed
   * [row, column]. For rows 6 through 27 it tests whether column 3 of table "43" equals the sum,
   * over its source tables, of column 3 minus column 6. Rows 6 to 25 draw on tables "4" through
   * "9", and rows 26 and 27 draw only on "7" and "9". Mismatches are appended to one string in row
   * order, so an empty result means every check held, while ComputeN2263 and ComputeNExcel2263
   * just return their input or an empty string.
   */
  using System.Collections.Generic;

  public partial class formulaClac {
    /// <summary>
    /// The dictionary must hold keys "43" and "4" through "9", or the indexer throws
    /// KeyNotFoundException; a null dictionary throws on first access. Each grid must reach index
    /// [27, 6], so it needs at least 28 rows and 7 columns with zero-based bounds, or
    /// IndexOutOfRangeException ends the check midway. In either case the caller gets the exception
    /// and none of the messages built so far.
    /// </summary>
    public string checkW2263(Dictionary<string, decimal[,]> dicRptData) {
      // Starts empty and grows by one line per failed row, so the caller receives string.Empty
      // when every row balances.
      string strRlt = string.Empty;

      // MR:6 MC:3 operation: = 
      decimal decLValue = dicRptData["43"][6, 3];
      // Right side for row 6 takes, for each table 4 to 9, column 3 less column 6, and adds the
      // results together. Decimal arithmetic is exact here, so no rounding error enters the
      // comparison, but a sum beyond decimal's range throws OverflowException instead of wrapping.
      // Example: table 4 holds 500 in column 3 and 200 in column 6, and the other five tables are
      // all zero, so decRValue is 300.
      decimal decRValue = dicRptData["4"][6, 3] - dicRptData["4"][6, 6] + dicRptData["5"][6, 3] - dicRptData["5"][6, 6] + dicRptData["6"][6, 3] - dicRptData["6"][6, 6] + dicRptData["7"][6, 3] - dicRptData["7"][6, 6] + dicRptData["8"][6, 3] - dicRptData["8"][6, 6] + dicRptData["9"][6, 3] - dicRptData["9"][6, 6];

      // The comparison is exact, with no tolerance. Decimal equality ignores scale, so 300.00 and
      // 300 count as equal and add no message. Continuing the example, a table 43 value of 310
      // fails here.
      if (decLValue != decRValue) {
        // Message spells out the formula, using 表 for table, 行 for row and 列 for column. It then
        // gives the left and right values in parentheses joined by == and ends with CRLF, so the
        // example line ends with (310==300). Values are printed through decimal's ToString under
        // the current culture and keep their stored scale.
        strRlt += " 表43行6列3 = 表4行6列3 - 表4行6列6"
                + " + 表5行6列3 - 表5行6列6"
                + " + 表6行6列3 - 表6行6列6"
                + " + 表7行6列3 - 表7行6列6"
                + " + 表8行6列3 - 表8行6列6"
                + " + 表9行6列3 - 表9行6列6" + " (" + decLValue + "==" + decRValue + ")" + "\r\n";
      }

      // MR:7 MC:3 operation: = 
      decLValue = dicRptData["43"][7, 3];
      // Rows 7 through 25 repeat the row 6 pattern with only the row index changed. decLValue and
      // decRValue are overwritten each time, so each check stands alone and a failure never stops
      // the checks after it.
      decRValue = dicRptData["4"][7, 3] - dicRptData["4"][7, 6] + dicRptData["5"][7, 3] - dicRptData["5"][7, 6] + dicRptData["6"][7, 3] - dicRptData["6"][7, 6] + dicRptData["7"][7, 3] - dicRptData["7"][7, 6] + dicRptData["8"][7, 3] - dicRptData["8"][7, 6] + dicRptData["9"][7, 3] - dicRptData["9"][7, 6];

      // If row 7 also fails, its line is appended after row 6's, so message order follows row
      // order whichever tables caused the difference.
      if (decLValue != decRValue) {
        strRlt += " 表43行7列3 = 表4行7列3 - 表4行7列6"
                + " + 表5行7列3 - 表5行7列6"
                + " + 表6行7列3 - 表6行7列6"
                + " + 表7行7列3 - 表7行7列6"
                + " + 表8行7列3 - 表8行7列6"
                + " + 表9行7列3 - 表9行7列6" + " (" + decLValue + "==" + decRValue + ")" + "\r\n";
      }

      // MR:8 MC:3 operation: = 
      decLValue = dicRptData["43"][8, 3];
      decRValue = dicRptData["4"][8, 3] - dicRptData["4"][8, 6] + dicRptData["5"][8, 3] - dicRptData["5"][8, 6] + dicRptData["6"][8, 3] - dicRptData["6"][8, 6] + dicRptData["7"][8, 3] - dicRptData["7"][8, 6] + dicRptData["8"][8, 3] - dicRptData["8"][8, 6] + dicRptData["9"][8, 3] - dicRptData["9"][8, 6];

      if (decLValue != decRValue) {
        strRlt += " 表43行8列3 = 表4行8列3 - 表4行8列6"
                + " + 表5行8列3 - 表5行8列6"
                + " + 表6行8列3 - 表6行8列6"
                + " + 表7行8列3 - 表7行8列6"
                + " + 表8行8列3 - 表8行8列6"
                + " + 表9行8列3 - 表9行8列6" + " (" + decLValue + "==" + decRValue + ")" + "\r\n";
      }

      // MR:9 MC:3 operation: = 
      decLValue = dicRptData["43"][9, 3];
      decRValue = dicRptData["4"][9, 3] - dicRptData["4"][9, 6] + dicRptData["5"][9, 3] - dicRptData["5"][9, 6] + dicRptData["6"][9, 3] - dicRptData["6"][9, 6] + dicRptData["7"][9, 3] - dicRptData["7"][9, 6] + dicRptData["8"][9, 3] - dicRptData["8"][9, 6] + dicRptData["9"][9, 3] - dicRptData["9"][9, 6];

      if (decLValue != decRValue) {
        strRlt += " 表43行9列3 = 表4行9列3 - 表4行9列6"
                + " + 表5行9列3 - 表5行9列6"
                + " + 表6行9列3 - 表6行9列6"
                + " + 表7行9列3 - 表7行9列6"
                + " + 表8行9列3 - 表8行9列6"
                + " + 表9行9列3 - 表9行9列6" + " (" + decLValue + "==" + decRValue + ")" + "\r\n";
      }

      // MR:10 MC:3 operation: = 
      decLValue = dicRptData["43"][10, 3];
      // Each source term adds column 3 minus column 6, so a term can be negative and lower the
      // total. Example: 100 in column 3 and 150 in column 6 contribute -50.
      decRValue = dicRptData["4"][10, 3] - dicRptData["4"][10, 6] + dicRptData["5"][10, 3] - dicRptData["5"][10, 6] + dicRptData["6"][10, 3] - dicRptData["6"][10, 6] + dicRptData["7"][10, 3] - dicRptData["7"][10, 6] + dicRptData["8"][10, 3] - dicRptData["8"][10, 6] + dicRptData["9"][10, 3] - dicRptData["9"][10, 6];

      if (decLValue != decRValue) {
        strRlt += " 表43行10列3 = 表4行10列3 - 表4行10列6"
                + " + 表5行10列3 - 表5行10列6"
                + " + 表6行10列3 - 表6行10列6"
                + " + 表7行10列3 - 表7行10列6"
                + " + 表8行10列3 - 表8行10列6"
                + " + 表9行10列3 - 表9行10列6" + " (" + decLValue + "==" + decRValue + ")" + "\r\n";
      }

      // MR:11 MC:3 operation: = 
      decLValue = dicRptData["43"][11, 3];
      decRValue = dicRptData["4"][11, 3] - dicRptData["4"][11, 6] + dicRptData["5"][11, 3] - dicRptData["5"][11, 6] + dicRptData["6"][11, 3] - dicRptData["6"][11, 6] + dicRptData["7"][11, 3] - dicRptData["7"][11, 6] + dicRptData["8"][11, 3] - dicRptData["8"][11, 6] + dicRptData["9"][11, 3] - dicRptData["9"][11, 6];

      if (decLValue != decRValue) {
        strRlt += " 表43行11列3 = 表4行11列3 - 表4行11列6"
                + " + 表5行11列3 - 表5行11列6"
                + " + 表6行11列3 - 表6行11列6"
                + " + 表7行11列3 - 表7行11列6"
                + " + 表8行11列3 - 表8行11列6"
                + " + 表9行11列3 - 表9行11列6" + " (" + decLValue + "==" + decRValue + ")" + "\r\n";
      }

      // MR:12 MC:3 operation: = 
      decLValue = dicRptData["43"][12, 3];
      decRValue = dicRptData["4"][12, 3] - dicRptData["4"][12, 6] + dicRptData["5"][12, 3] - dicRptData["5"][12, 6] + dicRptData["6"][12, 3] - dicRptData["6"][12, 6] + dicRptData["7"][12, 3] - dicRptData["7"][12, 6] + dicRptData["8"][12, 3] - dicRptData["8"][12, 6] + dicRptData["9"][12, 3] - dicRptData["9"][12, 6];

      if (decLValue != decRValue) {
        strRlt += " 表43行12列3 = 表4行12列3 - 表4行12列6"
                + " + 表5行12列3 - 表5行12列6"
                + " + 表6行12列3 - 表6行12列6"
                + " + 表7行12列3 - 表7行12列6"
                + " + 表8行12列3 - 表8行12列6"
                + " + 表9行12列3 - 表9行12列6" + " (" + decLValue + "==" + decRValue + ")" + "\r\n";
      }

      // MR:13 MC:3 operation: = 
      decLValue = dicRptData["43"][13, 3];
      decRValue = dicRptData["4"][13, 3] - dicRptData["4"][13, 6] + dicRptData["5"][13, 3] - dicRptData["5"][13, 6] + dicRptData["6"][13, 3] - dicRptData["6"][13, 6] + dicRptData["7"][13, 3] - dicRptData["7"][13, 6] + dicRptData["8"][13, 3] - dicRptData["8"][13, 6] + dicRptData["9"][13, 3] - dicRptData["9"][13, 6];

      if (decLValue != decRValue) {
        strRlt += " 表43行13列3 = 表4行13列3 - 表4行13列6"
                + " + 表5行13列3 - 表5行13列6"
                + " + 表6行13列3 - 表6行13列6"
                + " + 表7行13列3 - 表7行13列6"
                + " + 表8行13列3 - 表8行13列6"
                + " + 表9行13列3 - 表9行13列6" + " (" + decLValue + "==" + decRValue + ")" + "\r\n";
      }

      // MR:14 MC:3 operation: = 
      decLValue = dicRptData["43"][14, 3];
      decRValue = dicRptData["4"][14, 3] - dicRptData["4"][14, 6] + dicRptData["5"][14, 3] - dicRptData["5"][14, 6] + dicRptData["6"][14, 3] - dicRptData["6"][14, 6] + dicRptData["7"][14, 3] - dicRptData["7"][14, 6] + dicRptData["8"][14, 3] - dicRptData["8"][14, 6] + dicRptData["9"][14, 3] - dicRptData["9"][14, 6];

      if (decLValue != decRValue) {
        strRlt += " 表43行14列3 = 表4行14列3 - 表4行14列6"
                + " + 表5行14列3 - 表5行14列6"
                + " + 表6行14列3 - 表6行14列6"
                + " + 表7行14列3 - 表7行14列6"
                + " + 表8行14列3 - 表8行14列6"
                + " + 表9行14列3 - 表9行14列6" + " (" + decLValue + "==" + decRValue + ")" + "\r\n";
      }

      // MR:15 MC:3 operation: = 
      decLValue = dicRptData["43"][15, 3];
      decRValue = dicRptData["4"][15, 3] - dicRptData["4"][15, 6] + dicRptData["5"][15, 3] - dicRptData["5"][15, 6] + dicRptData["6"][15, 3] - dicRptData["6"][15, 6] + dicRptData["7"][15, 3] - dicRptData["7"][15, 6] + dicRptData["8"][15, 3] - dicRptData["8"][15, 6] + dicRptData["9"][15, 3] - dicRptData["9"][15, 6];

      if (decLValue != decRValue) {
        strRlt += " 表43行15列3 = 表4行15列3 - 表4行15列6"
                + " + 表5行15列3 - 表5行15列6"
                + " + 表6行15列3 - 表6行15列6"
                + " + 表7行15列3 - 表7行15列6"
                + " + 表8行15列3 - 表8行15列6"
                + " + 表9行15列3 - 表9行15列6" + " (" + decLValue + "==" + decRValue + ")" + "\r\n";
      }

      // MR:16 MC:3 operation: = 
      decLValue = dicRptData["43"][16, 3];
      decRValue = dicRptData["4"][16, 3] - dicRptData["4"][16, 6] + dicRptData["5"][16, 3] - dicRptData["5"][16, 6] + dicRptData["6"][16, 3] - dicRptData["6"][16, 6] + dicRptData["7"][16, 3] - dicRptData["7"][16, 6] + dicRptData["8"][16, 3] - dicRptData["8"][16, 6] + dicRptData["9"][16, 3] - dicRptData["9"][16, 6];

      if (decLValue != decRValue) {
        strRlt += " 表43行16列3 = 表4行16列3 - 表4行16列6"
                + " + 表5行16列3 - 表5行16列6"
                + " + 表6行16列3 - 表6行16列6"
                + " + 表7行16列3 - 表7行16列6"
                + " + 表8行16列3 - 表8行16列6"
                + " + 表9行16列3 - 表9行16列6" + " (" + decLValue + "==" + decRValue + ")" + "\r\n";
      }

      // MR:17 MC:3 operation: = 
      decLValue = dicRptData["43"][17, 3];
      decRValue = dicRptData["4"][17, 3] - dicRptData["4"][17, 6] + dicRptData["5"][17, 3] - dicRptData["5"][17, 6] + dicRptData["6"][17, 3] - dicRptData["6"][17, 6] + dicRptData["7"][17, 3] - dicRptData["7"][17, 6] + dicRptData["8"][17, 3] - dicRptData["8"][17, 6] + dicRptData["9"][17, 3] - dicRptData["9"][17, 6];

      if (decLValue != decRValue) {
        strRlt += " 表43行17列3 = 表4行17列3 - 表4行17列6"
                + " + 表5行17列3 - 表5行17列6"
                + " + 表6行17列3 - 表6行17列6"
                + " + 表7行17列3 - 表7行17列6"
                + " + 表8行17列3 - 表8行17列6"
                + " + 表9行17列3 - 表9行17列6" + " (" + decLValue + "==" + decRValue + ")" + "\r\n";
      }

      // MR:18 MC:3 operation: = 
      decLValue = dicRptData["43"][18, 3];
      decRValue = dicRptData["4"][18, 3] - dicRptData["4"][18, 6] + dicRptData["5"][18, 3] - dicRptData["5"][18, 6] + dicRptData["6"][18, 3] - dicRptData["6"][18, 6] + dicRptData["7"][18, 3] - dicRptData["7"][18, 6] + dicRptData["8"][18, 3] - dicRptData["8"][18, 6] + dicRptData["9"][18, 3] - dicRptData["9"][18, 6];

      if (decLValue != decRValue) {
        strRlt += " 表43行18列3 = 表4行18列3 - 表4行18列6"
                + " + 表5行18列3 - 表5行18列6"
                + " + 表6行18列3 - 表6行18列6"
                + " + 表7行18列3 - 表7行18列6"
                + " + 表8行18列3 - 表8行18列6"
                + " + 表9行18列3 - 表9行18列6" + " (" + decLValue + "==" + decRValue + ")" + "\r\n";
      }

      // MR:19 MC:3 operation: = 
      decLValue = dicRptData["43"][19, 3];
      decRValue = dicRptData["4"][19, 3] - dicRptData["4"][19, 6] + dicRptData["5"][19, 3] - dicRptData["5"][19, 6] + dicRptData["6"][19, 3] - dicRptData["6"][19, 6] + dicRptData["7"][19, 3] - dicRptData["7"][19, 6] + dicRptData["8"][19, 3] - dicRptData["8"][19, 6] + dicRptData["9"][19, 3] - dicRptData["9"][19, 6];

      if (decLValue != decRValue) {
        strRlt += " 表43行19列3 = 表4行19列3 - 表4行19列6"
                + " + 表5行19列3 - 表5行19列6"
                + " + 表6行19列3 - 表6行19列6"
                + " + 表7行19列3 - 表7行19列6"
                + " + 表8行19列3 - 表8行19列6"
                + " + 表9行19列3 - 表9行19列6" + " (" + decLValue + "==" + decRValue + ")" + "\r\n";
      }

      // MR:20 MC:3 operation: = 
      decLValue = dicRptData["43"][20, 3];
      decRValue = dicRptData["4"][20, 3] - dicRptData["4"][20, 6] + dicRptData["5"][20, 3] - dicRptData["5"][20, 6] + dicRptData["6"][20, 3] - dicRptData["6"][20, 6] + dicRptData["7"][20, 3] - dicRptData["7"][20, 6] + dicRptData["8"][20, 3] - dicRptData["8"][20, 6] + dicRptData["9"][20, 3] - dicRptData["9"][20, 6];

      if (decLValue != decRValue) {
        strRlt += " 表43行20列3 = 表4行20列3 - 表4行20列6"
                + " + 表5行20列3 - 表5行20列6"
                + " + 表6行20列3 - 表6行20列6"
                + " + 表7行20列3 - 表7行20列6"
                + " + 表8行20列3 - 表8行20列6"
                + " + 表9行20列3 - 表9行20列6" + " (" + decLValue + "==" + decRValue + ")" + "\r\n";
      }

      // MR:21 MC:3 operation: = 
      decLValue = dicRptData["43"][21, 3];
      decRValue = dicRptData["4"][21, 3] - dicRptData["4"][21, 6] + dicRptData["5"][21, 3] - dicRptData["5"][21, 6] + dicRptData["6"][21, 3] - dicRptData["6"][21, 6] + dicRptData["7"][21, 3] - dicRptData["7"][21, 6] + dicRptData["8"][21, 3] - dicRptData["8"][21, 6] + dicRptData["9"][21, 3] - dicRptData["9"][21, 6];

      if (decLValue != decRValue) {
        strRlt += " 表43行21列3 = 表4行21列3 - 表4行21列6"
                + " + 表5行21列3 - 表5行21列6"
                + " + 表6行21列3 - 表6行21列6"
                + " + 表7行21列3 - 表7行21列6"
                + " + 表8行21列3 - 表8行21列6"
                + " + 表9行21列3 - 表9行21列6" + " (" + decLValue + "==" + decRValue + ")" + "\r\n";
      }

      // MR:22 MC:3 operation: = 
      decLValue = dicRptData["43"][22, 3];
      decRValue = dicRptData["4"][22, 3] - dicRptData["4"][22, 6] + dicRptData["5"][22, 3] - dicRptData["5"][22, 6] + dicRptData["6"][22, 3] - dicRptData["6"][22, 6] + dicRptData["7"][22, 3] - dicRptData["7"][22, 6] + dicRptData["8"][22, 3] - dicRptData["8"][22, 6] + dicRptData["9"][22, 3] - dicRptData["9"][22, 6];

      if (decLValue != decRValue) {
        strRlt += " 表43行22列3 = 表4行22列3 - 表4行22列6"
                + " + 表5行22列3 - 表5行22列6"
                + " + 表6行22列3 - 表6行22列6"
                + " + 表7行22列3 - 表7行22列6"
                + " + 表8行22列3 - 表8行22列6"
                + " + 表9行22列3 - 表9行22列6" + " (" + decLValue + "==" + decRValue + ")" + "\r\n";
      }

      // MR:23 MC:3 operation: = 
      decLValue = dicRptData["43"][23, 3];
      decRValue = dicRptData["4"][23, 3] - dicRptData["4"][23, 6] + dicRptData["5"][23, 3] - dicRptData["5"][23, 6] + dicRptData["6"][23, 3] - dicRptData["6"][23, 6] + dicRptData["7"][23, 3] - dicRptData["7"][23, 6] + dicRptData["8"][23, 3] - dicRptData["8"][23, 6] + dicRptData["9"][23, 3] - dicRptData["9"][23, 6];

      if (decLValue != decRValue) {
        strRlt += " 表43行23列3 = 表4行23列3 - 表4行23列6"
                + " + 表5行23列3 - 表5行23列6"
                + " + 表6行23列3 - 表6行23列6"
                + " + 表7行23列3 - 表7行23列6"
                + " + 表8行23列3 - 表8行23列6"
                + " + 表9行23列3 - 表9行23列6" + " (" + decLValue + "==" + decRValue + ")" + "\r\n";
      }

      // MR:24 MC:3 operation: = 
      decLValue = dicRptData["43"][24, 3];
      decRValue = dicRptData["4"][24, 3] - dicRptData["4"][24, 6] + dicRptData["5"][24, 3] - dicRptData["5"][24, 6] + dicRptData["6"][24, 3] - dicRptData["6"][24, 6] + dicRptData["7"][24, 3] - dicRptData["7"][24, 6] + dicRptData["8"][24, 3] - dicRptData["8"][24, 6] + dicRptData["9"][24, 3] - dicRptData["9"][24, 6];

      if (decLValue != decRValue) {
        strRlt += " 表43行24列3 = 表4行24列3 - 表4行24列6"
                + " + 表5行24列3 - 表5行24列6"
                + " + 表6行24列3 - 表6行24列6"
                + " + 表7行24列3 - 表7行24列6"
                + " + 表8行24列3 - 表8行24列6"
                + " + 表9行24列3 - 表9行24列6" + " (" + decLValue + "==" + decRValue + ")" + "\r\n";
      }

      // MR:25 MC:3 operation: = 
      decLValue = dicRptData["43"][25, 3];
      // Row 25 is the last row that sums all six source tables; after it the set of tables
      // shrinks.
      decRValue = dicRptData["4"][25, 3] - dicRptData["4"][25, 6] + dicRptData["5"][25, 3] - dicRptData["5"][25, 6] + dicRptData["6"][25, 3] - dicRptData["6"][25, 6] + dicRptData["7"][25, 3] - dicRptData["7"][25, 6] + dicRptData["8"][25, 3] - dicRptData["8"][25, 6] + dicRptData["9"][25, 3] - dicRptData["9"][25, 6];

      if (decLValue != decRValue) {
        strRlt += " 表43行25列3 = 表4行25列3 - 表4行25列6"
                + " + 表5行25列3 - 表5行25列6"
                + " + 表6行25列3 - 表6行25列6"
                + " + 表7行25列3 - 表7行25列6"
                + " + 表8行25列3 - 表8行25列6"
                + " + 表9行25列3 - 表9行25列6" + " (" + decLValue + "==" + decRValue + ")" + "\r\n";
      }

      // MR:26 MC:3 operation: = 
      decLValue = dicRptData["43"][26, 3];
      // Rows 26 and 27 sum only tables 7 and 9, so values in tables 4, 5, 6 and 8 at these rows
      // have no effect on the result. Example: table 7 has 50 in column 3 and 10 in column 6, and
      // table 9 nets 0, so table 43 must hold 40 at [26, 3].
      decRValue = dicRptData["7"][26, 3] - dicRptData["7"][26, 6]
                + dicRptData["9"][26, 3] - dicRptData["9"][26, 6];

      if (decLValue != decRValue) {
        // The message lists only the two tables used, matching the shorter sum above.
        strRlt += " 表43行26列3 = 表7行26列3 - 表7行26列6"
                + " + 表9行26列3 - 表9行26列6" + " (" + decLValue + "==" + decRValue + ")" + "\r\n";
      }

      // MR:27 MC:3 operation: = 
      decLValue = dicRptData["43"][27, 3];
      // Same two-table sum for row 27, the last row checked. Grid rows past 27 and columns other
      // than 3 and 6 are never read.
      decRValue = dicRptData["7"][27, 3] - dicRptData["7"][27, 6]
                + dicRptData["9"][27, 3] - dicRptData["9"][27, 6];

      // Unlike rows 6 to 25, a mismatch here can only come from tables 7, 9 or 43, which narrows
      // where to look.
      if (decLValue != decRValue) {
        strRlt += " 表43行27列3 = 表7行27列3 - 表7行27列6"
                + " + 表9行27列3 - 表9行27列6" + " (" + decLValue + "==" + decRValue + ")" + "\r\n";
      }

      // Returns all messages joined together, one line per failed row, each starting with a space
      // and ending with CRLF.
      return strRlt;
    }

    #region -=公式计算=-
   /// <summary>
   /// Returns the same array reference it receives and reads or writes no cell. Any later change
   /// the caller makes to the result therefore also appears in its own array, and a null argument
   /// comes back as null.
   /// </summary>
   public decimal[,] ComputeN2263(decimal[,] arrRptData) {
      return arrRptData;
    }
    #endregion

    #region -公式计算excle
    
    /// <summary>
    /// Takes no input and builds no formula text, so the result is always an empty string.
    /// </summary>
    public string ComputeNExcel2263() {
        string strRlt = "";

        return strRlt;
    }
    #endregion
}
