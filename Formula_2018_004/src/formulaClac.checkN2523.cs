public partial class formulaClac
{
    /// <summary>
    /// Checks a report grid in a two-dimensional decimal array against fixed cross-row rules and
    /// returns the broken rules as text. The first index is the row and the second is the column.
    /// The labels in each message use those same indices, so 行5列4 names arrRptData[5,4]. Every rule
    /// is applied to each of columns 4 through 23, twenty columns in all. That gives 220 checks,
    /// run in a fixed order with no early exit. Only rows 5 through 25 are read. Rows below 5 and
    /// columns below 4 are never touched, and the array is not modified.
    /// </summary>
    public string checkN2523(decimal[,] arrRptData)
    {
        // Collects one line per failed check. If every check passes it stays empty, so a caller
        // can treat an empty return value as success and anything else as a list of problems. Each
        // line begins with a space and ends with a carriage return plus line feed, so the last
        // line also carries a trailing line break.
        string strMsg = string.Empty;
        // Scratch values reused by every check. n_lhs holds the single cell under test. n_rhs
        // holds either the sum that cell must equal or the single cell it must not fall below.
        // Their zero starting values are overwritten before any comparison, so they never affect a
        // result.
        decimal n_lhs = new decimal(0);
        decimal n_rhs = new decimal(0);
        // First rule family: row 5 must equal the sum of rows 7, 8 and 9 in the same column.
        // Equality is exact decimal equality with no tolerance, so 100.00 and 100 compare equal
        // but 100 and 99.999 do not. Rows 7 and 9 appear in no other rule, while row 8 is compared
        // again against row 11 further down.
        n_lhs = arrRptData[5,4];
        // The three cells are added in decimal arithmetic, so ordinary report figures sum without
        // rounding. Only a total beyond the decimal range would throw an OverflowException instead
        // of producing a message. Negative cells are summed as they are, with no sign check
        // anywhere in the method.
        n_rhs = arrRptData[7,4]+arrRptData[8,4]+arrRptData[9,4];
        // On a mismatch, the message gives the rule and then both actual values; the "==" only
        // separates them. Example: row 5 column 4 holds 100, and rows 7, 8 and 9 hold 40, 30 and
        // 20. Then n_rhs is 90 and the appended line is " 行5列4 =( 行7列4 + 行8列4 + 行9列4 )(100==90)".
        // The numbers come from decimal.ToString(), which follows the current culture and keeps
        // the stored scale, so 90.50 prints with both decimals.
        if(n_lhs!=n_rhs) strMsg += " 行5列4 =( 行7列4 + 行8列4 + 行9列4 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        // Each following block repeats the same rule one column to the right; only the column
        // index and the label text change. When a column is added or moved, the array indices and
        // the label text must be edited together. Nothing ties the printed label to the cells
        // actually read.
        n_lhs = arrRptData[5,5];
        n_rhs = arrRptData[7,5]+arrRptData[8,5]+arrRptData[9,5];
        if(n_lhs!=n_rhs) strMsg += " 行5列5 =( 行7列5 + 行8列5 + 行9列5 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[5,6];
        n_rhs = arrRptData[7,6]+arrRptData[8,6]+arrRptData[9,6];
        if(n_lhs!=n_rhs) strMsg += " 行5列6 =( 行7列6 + 行8列6 + 行9列6 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[5,7];
        n_rhs = arrRptData[7,7]+arrRptData[8,7]+arrRptData[9,7];
        if(n_lhs!=n_rhs) strMsg += " 行5列7 =( 行7列7 + 行8列7 + 行9列7 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[5,8];
        n_rhs = arrRptData[7,8]+arrRptData[8,8]+arrRptData[9,8];
        if(n_lhs!=n_rhs) strMsg += " 行5列8 =( 行7列8 + 行8列8 + 行9列8 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[5,9];
        n_rhs = arrRptData[7,9]+arrRptData[8,9]+arrRptData[9,9];
        if(n_lhs!=n_rhs) strMsg += " 行5列9 =( 行7列9 + 行8列9 + 行9列9 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        // Each column is handled by its own hand-written block. Adding a column therefore means
        // adding a new block in every rule family that should cover it, not just in this one.
        n_lhs = arrRptData[5,10];
        n_rhs = arrRptData[7,10]+arrRptData[8,10]+arrRptData[9,10];
        if(n_lhs!=n_rhs) strMsg += " 行5列10 =( 行7列10 + 行8列10 + 行9列10 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[5,11];
        n_rhs = arrRptData[7,11]+arrRptData[8,11]+arrRptData[9,11];
        if(n_lhs!=n_rhs) strMsg += " 行5列11 =( 行7列11 + 行8列11 + 行9列11 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[5,12];
        n_rhs = arrRptData[7,12]+arrRptData[8,12]+arrRptData[9,12];
        if(n_lhs!=n_rhs) strMsg += " 行5列12 =( 行7列12 + 行8列12 + 行9列12 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[5,13];
        n_rhs = arrRptData[7,13]+arrRptData[8,13]+arrRptData[9,13];
        if(n_lhs!=n_rhs) strMsg += " 行5列13 =( 行7列13 + 行8列13 + 行9列13 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[5,14];
        n_rhs = arrRptData[7,14]+arrRptData[8,14]+arrRptData[9,14];
        if(n_lhs!=n_rhs) strMsg += " 行5列14 =( 行7列14 + 行8列14 + 行9列14 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[5,15];
        n_rhs = arrRptData[7,15]+arrRptData[8,15]+arrRptData[9,15];
        if(n_lhs!=n_rhs) strMsg += " 行5列15 =( 行7列15 + 行8列15 + 行9列15 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[5,16];
        n_rhs = arrRptData[7,16]+arrRptData[8,16]+arrRptData[9,16];
        if(n_lhs!=n_rhs) strMsg += " 行5列16 =( 行7列16 + 行8列16 + 行9列16 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[5,17];
        n_rhs = arrRptData[7,17]+arrRptData[8,17]+arrRptData[9,17];
        if(n_lhs!=n_rhs) strMsg += " 行5列17 =( 行7列17 + 行8列17 + 行9列17 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        // Every family uses the same range, 4 to 23, so the set of checked columns is identical
        // across all rules. A column outside that range is never validated by this method.
        n_lhs = arrRptData[5,18];
        n_rhs = arrRptData[7,18]+arrRptData[8,18]+arrRptData[9,18];
        if(n_lhs!=n_rhs) strMsg += " 行5列18 =( 行7列18 + 行8列18 + 行9列18 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[5,19];
        n_rhs = arrRptData[7,19]+arrRptData[8,19]+arrRptData[9,19];
        if(n_lhs!=n_rhs) strMsg += " 行5列19 =( 行7列19 + 行8列19 + 行9列19 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[5,20];
        n_rhs = arrRptData[7,20]+arrRptData[8,20]+arrRptData[9,20];
        if(n_lhs!=n_rhs) strMsg += " 行5列20 =( 行7列20 + 行8列20 + 行9列20 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[5,21];
        n_rhs = arrRptData[7,21]+arrRptData[8,21]+arrRptData[9,21];
        if(n_lhs!=n_rhs) strMsg += " 行5列21 =( 行7列21 + 行8列21 + 行9列21 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[5,22];
        n_rhs = arrRptData[7,22]+arrRptData[8,22]+arrRptData[9,22];
        if(n_lhs!=n_rhs) strMsg += " 行5列22 =( 行7列22 + 行8列22 + 行9列22 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        // Column 23 is the highest column read anywhere in the method, so the array's second
        // dimension must have length at least 24. With a narrower array, the first read past the
        // end throws IndexOutOfRangeException. The messages gathered so far are then lost, because
        // the exception leaves the method before the return.
        n_lhs = arrRptData[5,23];
        n_rhs = arrRptData[7,23]+arrRptData[8,23]+arrRptData[9,23];
        if(n_lhs!=n_rhs) strMsg += " 行5列23 =( 行7列23 + 行8列23 + 行9列23 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        // Second family: row 5 must not be smaller than row 6 in the same column. Equal values
        // pass, since only a strictly smaller left side is reported. Example: row 5 at 80 and row
        // 6 at 80 adds nothing, while row 5 at 79.99 against 80 adds a line. This rule is separate
        // from the first, so one column can fail both and contribute two lines.
        n_lhs = arrRptData[5,4];
        n_rhs =arrRptData[6,4];
        // The text in parentheses shows the enforced rule with the two actual values filled in,
        // left side first. A failure of 3 against 5 reads "(3>=5)". The line records which
        // inequality was broken, and the numbers show by how much.
        if(n_lhs<n_rhs) strMsg += " 行5列4 >= 行6列4 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[5,5];
        n_rhs =arrRptData[6,5];
        if(n_lhs<n_rhs) strMsg += " 行5列5 >= 行6列5 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[5,6];
        n_rhs =arrRptData[6,6];
        if(n_lhs<n_rhs) strMsg += " 行5列6 >= 行6列6 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[5,7];
        n_rhs =arrRptData[6,7];
        if(n_lhs<n_rhs) strMsg += " 行5列7 >= 行6列7 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[5,8];
        n_rhs =arrRptData[6,8];
        if(n_lhs<n_rhs) strMsg += " 行5列8 >= 行6列8 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[5,9];
        n_rhs =arrRptData[6,9];
        if(n_lhs<n_rhs) strMsg += " 行5列9 >= 行6列9 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[5,10];
        n_rhs =arrRptData[6,10];
        if(n_lhs<n_rhs) strMsg += " 行5列10 >= 行6列10 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[5,11];
        n_rhs =arrRptData[6,11];
        if(n_lhs<n_rhs) strMsg += " 行5列11 >= 行6列11 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[5,12];
        n_rhs =arrRptData[6,12];
        if(n_lhs<n_rhs) strMsg += " 行5列12 >= 行6列12 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[5,13];
        n_rhs =arrRptData[6,13];
        if(n_lhs<n_rhs) strMsg += " 行5列13 >= 行6列13 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[5,14];
        n_rhs =arrRptData[6,14];
        if(n_lhs<n_rhs) strMsg += " 行5列14 >= 行6列14 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[5,15];
        n_rhs =arrRptData[6,15];
        if(n_lhs<n_rhs) strMsg += " 行5列15 >= 行6列15 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[5,16];
        n_rhs =arrRptData[6,16];
        if(n_lhs<n_rhs) strMsg += " 行5列16 >= 行6列16 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[5,17];
        n_rhs =arrRptData[6,17];
        if(n_lhs<n_rhs) strMsg += " 行5列17 >= 行6列17 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[5,18];
        n_rhs =arrRptData[6,18];
        if(n_lhs<n_rhs) strMsg += " 行5列18 >= 行6列18 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        // Row 6 is the smaller side here and again against row 10 below, but the larger side
        // against row 11 later. Together those rules require, per column, row 11 <= row 6, row 6
        // <= row 5 and row 6 <= row 10.
        n_lhs = arrRptData[5,19];
        n_rhs =arrRptData[6,19];
        if(n_lhs<n_rhs) strMsg += " 行5列19 >= 行6列19 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[5,20];
        n_rhs =arrRptData[6,20];
        if(n_lhs<n_rhs) strMsg += " 行5列20 >= 行6列20 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[5,21];
        n_rhs =arrRptData[6,21];
        if(n_lhs<n_rhs) strMsg += " 行5列21 >= 行6列21 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[5,22];
        n_rhs =arrRptData[6,22];
        if(n_lhs<n_rhs) strMsg += " 行5列22 >= 行6列22 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        // Last column of the second family. The next block starts a new family at row 10 and again
        // sweeps columns 4 to 23 in ascending order, so failures appear grouped by family and then
        // by column.
        n_lhs = arrRptData[5,23];
        n_rhs =arrRptData[6,23];
        if(n_lhs<n_rhs) strMsg += " 行5列23 >= 行6列23 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        // Third family: row 10 must equal row 11 plus row 12 in the same column, with the same
        // exact decimal equality as the row 5 sum. Example: row 11 at 60 and row 12 at 15 require
        // row 10 to be exactly 75. A value of 74 adds a line ending "(74==75)".
        n_lhs = arrRptData[10,4];
        n_rhs = arrRptData[11,4]+arrRptData[12,4];
        // Only a mismatch is reported. A column whose three cells are all zero passes, because 0
        // equals 0 + 0. In fact an all-zero grid passes every check in the method, since no sum
        // differs and no inequality is strictly violated.
        if(n_lhs!=n_rhs) strMsg += " 行10列4 =( 行11列4 + 行12列4 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[10,5];
        n_rhs = arrRptData[11,5]+arrRptData[12,5];
        if(n_lhs!=n_rhs) strMsg += " 行10列5 =( 行11列5 + 行12列5 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[10,6];
        n_rhs = arrRptData[11,6]+arrRptData[12,6];
        if(n_lhs!=n_rhs) strMsg += " 行10列6 =( 行11列6 + 行12列6 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[10,7];
        n_rhs = arrRptData[11,7]+arrRptData[12,7];
        if(n_lhs!=n_rhs) strMsg += " 行10列7 =( 行11列7 + 行12列7 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[10,8];
        n_rhs = arrRptData[11,8]+arrRptData[12,8];
        if(n_lhs!=n_rhs) strMsg += " 行10列8 =( 行11列8 + 行12列8 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[10,9];
        n_rhs = arrRptData[11,9]+arrRptData[12,9];
        if(n_lhs!=n_rhs) strMsg += " 行10列9 =( 行11列9 + 行12列9 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[10,10];
        n_rhs = arrRptData[11,10]+arrRptData[12,10];
        if(n_lhs!=n_rhs) strMsg += " 行10列10 =( 行11列10 + 行12列10 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[10,11];
        n_rhs = arrRptData[11,11]+arrRptData[12,11];
        if(n_lhs!=n_rhs) strMsg += " 行10列11 =( 行11列11 + 行12列11 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[10,12];
        n_rhs = arrRptData[11,12]+arrRptData[12,12];
        if(n_lhs!=n_rhs) strMsg += " 行10列12 =( 行11列12 + 行12列12 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[10,13];
        n_rhs = arrRptData[11,13]+arrRptData[12,13];
        if(n_lhs!=n_rhs) strMsg += " 行10列13 =( 行11列13 + 行12列13 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        // The sum and comparison are recomputed from the array for each column, with nothing
        // carried between blocks. Values from the previous column never leak into the next check.
        n_lhs = arrRptData[10,14];
        n_rhs = arrRptData[11,14]+arrRptData[12,14];
        if(n_lhs!=n_rhs) strMsg += " 行10列14 =( 行11列14 + 行12列14 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[10,15];
        n_rhs = arrRptData[11,15]+arrRptData[12,15];
        if(n_lhs!=n_rhs) strMsg += " 行10列15 =( 行11列15 + 行12列15 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[10,16];
        n_rhs = arrRptData[11,16]+arrRptData[12,16];
        if(n_lhs!=n_rhs) strMsg += " 行10列16 =( 行11列16 + 行12列16 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[10,17];
        n_rhs = arrRptData[11,17]+arrRptData[12,17];
        if(n_lhs!=n_rhs) strMsg += " 行10列17 =( 行11列17 + 行12列17 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[10,18];
        n_rhs = arrRptData[11,18]+arrRptData[12,18];
        if(n_lhs!=n_rhs) strMsg += " 行10列18 =( 行11列18 + 行12列18 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[10,19];
        n_rhs = arrRptData[11,19]+arrRptData[12,19];
        if(n_lhs!=n_rhs) strMsg += " 行10列19 =( 行11列19 + 行12列19 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[10,20];
        n_rhs = arrRptData[11,20]+arrRptData[12,20];
        if(n_lhs!=n_rhs) strMsg += " 行10列20 =( 行11列20 + 行12列20 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[10,21];
        n_rhs = arrRptData[11,21]+arrRptData[12,21];
        if(n_lhs!=n_rhs) strMsg += " 行10列21 =( 行11列21 + 行12列21 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[10,22];
        n_rhs = arrRptData[11,22]+arrRptData[12,22];
        if(n_lhs!=n_rhs) strMsg += " 行10列22 =( 行11列22 + 行12列22 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        // Last column of the row 10 sum family. Row 10 is next compared with row 6, so a column
        // whose row 11 and row 12 parts add up correctly can still fail that following rule.
        n_lhs = arrRptData[10,23];
        n_rhs = arrRptData[11,23]+arrRptData[12,23];
        if(n_lhs!=n_rhs) strMsg += " 行10列23 =( 行11列23 + 行12列23 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        // Fourth family: row 10 must not be smaller than row 6. If the third family also passes in
        // a column, row 11 plus row 12 together reach at least row 6.
        n_lhs = arrRptData[10,4];
        n_rhs = arrRptData[6,4];
        // Example: row 6 at 50 and row 10 at 45 append " 行10列4 >= 行6列4 (45>=50)". Row 10 at
        // exactly 50 passes.
        if(n_lhs<n_rhs) strMsg += " 行10列4 >= 行6列4 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[10,5];
        n_rhs = arrRptData[6,5];
        if(n_lhs<n_rhs) strMsg += " 行10列5 >= 行6列5 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[10,6];
        n_rhs = arrRptData[6,6];
        if(n_lhs<n_rhs) strMsg += " 行10列6 >= 行6列6 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[10,7];
        n_rhs = arrRptData[6,7];
        if(n_lhs<n_rhs) strMsg += " 行10列7 >= 行6列7 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[10,8];
        n_rhs = arrRptData[6,8];
        if(n_lhs<n_rhs) strMsg += " 行10列8 >= 行6列8 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[10,9];
        n_rhs = arrRptData[6,9];
        if(n_lhs<n_rhs) strMsg += " 行10列9 >= 行6列9 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[10,10];
        n_rhs = arrRptData[6,10];
        if(n_lhs<n_rhs) strMsg += " 行10列10 >= 行6列10 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[10,11];
        n_rhs = arrRptData[6,11];
        if(n_lhs<n_rhs) strMsg += " 行10列11 >= 行6列11 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[10,12];
        n_rhs = arrRptData[6,12];
        if(n_lhs<n_rhs) strMsg += " 行10列12 >= 行6列12 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[10,13];
        n_rhs = arrRptData[6,13];
        if(n_lhs<n_rhs) strMsg += " 行10列13 >= 行6列13 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        // No rule in the method requires values to be non-negative. A zero row 10 against a row 6
        // of -5 passes, because 0 is not less than -5.
        n_lhs = arrRptData[10,14];
        n_rhs = arrRptData[6,14];
        if(n_lhs<n_rhs) strMsg += " 行10列14 >= 行6列14 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[10,15];
        n_rhs = arrRptData[6,15];
        if(n_lhs<n_rhs) strMsg += " 行10列15 >= 行6列15 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[10,16];
        n_rhs = arrRptData[6,16];
        if(n_lhs<n_rhs) strMsg += " 行10列16 >= 行6列16 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[10,17];
        n_rhs = arrRptData[6,17];
        if(n_lhs<n_rhs) strMsg += " 行10列17 >= 行6列17 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[10,18];
        n_rhs = arrRptData[6,18];
        if(n_lhs<n_rhs) strMsg += " 行10列18 >= 行6列18 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[10,19];
        n_rhs = arrRptData[6,19];
        if(n_lhs<n_rhs) strMsg += " 行10列19 >= 行6列19 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[10,20];
        n_rhs = arrRptData[6,20];
        if(n_lhs<n_rhs) strMsg += " 行10列20 >= 行6列20 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[10,21];
        n_rhs = arrRptData[6,21];
        if(n_lhs<n_rhs) strMsg += " 行10列21 >= 行6列21 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[10,22];
        n_rhs = arrRptData[6,22];
        if(n_lhs<n_rhs) strMsg += " 行10列22 >= 行6列22 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        // Last column of the row 10 against row 6 family. The following family reverses the role
        // of row 6 and makes it the larger side.
        n_lhs = arrRptData[10,23];
        n_rhs = arrRptData[6,23];
        if(n_lhs<n_rhs) strMsg += " 行10列23 >= 行6列23 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        // Fifth family: row 6 must not be smaller than row 11, the first part of the row 10 sum.
        // Example: rows 11, 6, 5 and 10 at 20, 30, 40 and 35 pass the second, fourth and fifth
        // families. Raising row 11 alone to 31 fails this check. It also breaks the row 10 sum
        // unless row 10 or row 12 changes with it.
        n_lhs = arrRptData[6,4];
        n_rhs =arrRptData[11,4];
        // Row 6 is read first and row 11 second, matching the printed order. So "(30>=31)" means
        // row 6 held 30 and row 11 held 31.
        if(n_lhs<n_rhs) strMsg += " 行6列4 >= 行11列4 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[6,5];
        n_rhs =arrRptData[11,5];
        if(n_lhs<n_rhs) strMsg += " 行6列5 >= 行11列5 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[6,6];
        n_rhs =arrRptData[11,6];
        if(n_lhs<n_rhs) strMsg += " 行6列6 >= 行11列6 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[6,7];
        n_rhs =arrRptData[11,7];
        if(n_lhs<n_rhs) strMsg += " 行6列7 >= 行11列7 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[6,8];
        n_rhs =arrRptData[11,8];
        if(n_lhs<n_rhs) strMsg += " 行6列8 >= 行11列8 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[6,9];
        n_rhs =arrRptData[11,9];
        if(n_lhs<n_rhs) strMsg += " 行6列9 >= 行11列9 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[6,10];
        n_rhs =arrRptData[11,10];
        if(n_lhs<n_rhs) strMsg += " 行6列10 >= 行11列10 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[6,11];
        n_rhs =arrRptData[11,11];
        if(n_lhs<n_rhs) strMsg += " 行6列11 >= 行11列11 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[6,12];
        n_rhs =arrRptData[11,12];
        if(n_lhs<n_rhs) strMsg += " 行6列12 >= 行11列12 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[6,13];
        n_rhs =arrRptData[11,13];
        if(n_lhs<n_rhs) strMsg += " 行6列13 >= 行11列13 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        // Each column is checked and reported on its own, so one wrong row 11 value in one column
        // yields at most one line from this family.
        n_lhs = arrRptData[6,14];
        n_rhs =arrRptData[11,14];
        if(n_lhs<n_rhs) strMsg += " 行6列14 >= 行11列14 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[6,15];
        n_rhs =arrRptData[11,15];
        if(n_lhs<n_rhs) strMsg += " 行6列15 >= 行11列15 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[6,16];
        n_rhs =arrRptData[11,16];
        if(n_lhs<n_rhs) strMsg += " 行6列16 >= 行11列16 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[6,17];
        n_rhs =arrRptData[11,17];
        if(n_lhs<n_rhs) strMsg += " 行6列17 >= 行11列17 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[6,18];
        n_rhs =arrRptData[11,18];
        if(n_lhs<n_rhs) strMsg += " 行6列18 >= 行11列18 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[6,19];
        n_rhs =arrRptData[11,19];
        if(n_lhs<n_rhs) strMsg += " 行6列19 >= 行11列19 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[6,20];
        n_rhs =arrRptData[11,20];
        if(n_lhs<n_rhs) strMsg += " 行6列20 >= 行11列20 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[6,21];
        n_rhs =arrRptData[11,21];
        if(n_lhs<n_rhs) strMsg += " 行6列21 >= 行11列21 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[6,22];
        n_rhs =arrRptData[11,22];
        if(n_lhs<n_rhs) strMsg += " 行6列22 >= 行11列22 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        // Last column comparing row 6 with row 11. Row 11 is next bounded by row 8 as well.
        n_lhs = arrRptData[6,23];
        n_rhs =arrRptData[11,23];
        if(n_lhs<n_rhs) strMsg += " 行6列23 >= 行11列23 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        // Sixth family: row 8, one of the three parts of the row 5 sum, must not be smaller than
        // row 11. Row 11 is thus bounded by both row 6 and row 8 and also feeds the row 10 sum.
        // One oversized row 11 cell can therefore raise up to three lines for the same column.
        n_lhs = arrRptData[8,4];
        n_rhs =arrRptData[11,4];
        // Example: row 8 at 12 and row 11 at 15 append " 行8列4 >= 行11列4 (12>=15)". Row 8 at 15 or
        // more passes.
        if(n_lhs<n_rhs) strMsg += " 行8列4 >= 行11列4 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[8,5];
        n_rhs =arrRptData[11,5];
        if(n_lhs<n_rhs) strMsg += " 行8列5 >= 行11列5 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[8,6];
        n_rhs =arrRptData[11,6];
        if(n_lhs<n_rhs) strMsg += " 行8列6 >= 行11列6 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[8,7];
        n_rhs =arrRptData[11,7];
        if(n_lhs<n_rhs) strMsg += " 行8列7 >= 行11列7 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[8,8];
        n_rhs =arrRptData[11,8];
        if(n_lhs<n_rhs) strMsg += " 行8列8 >= 行11列8 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[8,9];
        n_rhs =arrRptData[11,9];
        if(n_lhs<n_rhs) strMsg += " 行8列9 >= 行11列9 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[8,10];
        n_rhs =arrRptData[11,10];
        if(n_lhs<n_rhs) strMsg += " 行8列10 >= 行11列10 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[8,11];
        n_rhs =arrRptData[11,11];
        if(n_lhs<n_rhs) strMsg += " 行8列11 >= 行11列11 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[8,12];
        n_rhs =arrRptData[11,12];
        if(n_lhs<n_rhs) strMsg += " 行8列12 >= 行11列12 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[8,13];
        n_rhs =arrRptData[11,13];
        if(n_lhs<n_rhs) strMsg += " 行8列13 >= 行11列13 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        // Only row 8 is tied to row 11. Rows 7 and 9 are constrained solely through the row 5 sum.
        n_lhs = arrRptData[8,14];
        n_rhs =arrRptData[11,14];
        if(n_lhs<n_rhs) strMsg += " 行8列14 >= 行11列14 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[8,15];
        n_rhs =arrRptData[11,15];
        if(n_lhs<n_rhs) strMsg += " 行8列15 >= 行11列15 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[8,16];
        n_rhs =arrRptData[11,16];
        if(n_lhs<n_rhs) strMsg += " 行8列16 >= 行11列16 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[8,17];
        n_rhs =arrRptData[11,17];
        if(n_lhs<n_rhs) strMsg += " 行8列17 >= 行11列17 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[8,18];
        n_rhs =arrRptData[11,18];
        if(n_lhs<n_rhs) strMsg += " 行8列18 >= 行11列18 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[8,19];
        n_rhs =arrRptData[11,19];
        if(n_lhs<n_rhs) strMsg += " 行8列19 >= 行11列19 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[8,20];
        n_rhs =arrRptData[11,20];
        if(n_lhs<n_rhs) strMsg += " 行8列20 >= 行11列20 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[8,21];
        n_rhs =arrRptData[11,21];
        if(n_lhs<n_rhs) strMsg += " 行8列21 >= 行11列21 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[8,22];
        n_rhs =arrRptData[11,22];
        if(n_lhs<n_rhs) strMsg += " 行8列22 >= 行11列22 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        // Last column of the row 8 against row 11 family. The blocks from here on involve rows 13
        // to 25, which no earlier rule reads.
        n_lhs = arrRptData[8,23];
        n_rhs =arrRptData[11,23];
        if(n_lhs<n_rhs) strMsg += " 行8列23 >= 行11列23 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        // Seventh family: row 13 must equal row 14 plus row 15. Rows 13 to 15 are compared with no
        // other rows, so this family stands on its own. Example: row 14 at 2.5 and row 15 at 7.5
        // require row 13 to be 10. A stored 10.00 also passes, because decimal equality ignores
        // trailing zeros.
        n_lhs = arrRptData[13,4];
        n_rhs = arrRptData[14,4]+arrRptData[15,4];
        // The printed values keep their own scale. In the same example with row 13 at 10.01, the
        // sum 2.5 + 7.5 carries one decimal place and the line ends "(10.01==10.0)".
        if(n_lhs!=n_rhs) strMsg += " 行13列4 =( 行14列4 + 行15列4 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[13,5];
        n_rhs = arrRptData[14,5]+arrRptData[15,5];
        if(n_lhs!=n_rhs) strMsg += " 行13列5 =( 行14列5 + 行15列5 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[13,6];
        n_rhs = arrRptData[14,6]+arrRptData[15,6];
        if(n_lhs!=n_rhs) strMsg += " 行13列6 =( 行14列6 + 行15列6 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[13,7];
        n_rhs = arrRptData[14,7]+arrRptData[15,7];
        if(n_lhs!=n_rhs) strMsg += " 行13列7 =( 行14列7 + 行15列7 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[13,8];
        n_rhs = arrRptData[14,8]+arrRptData[15,8];
        if(n_lhs!=n_rhs) strMsg += " 行13列8 =( 行14列8 + 行15列8 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[13,9];
        n_rhs = arrRptData[14,9]+arrRptData[15,9];
        if(n_lhs!=n_rhs) strMsg += " 行13列9 =( 行14列9 + 行15列9 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[13,10];
        n_rhs = arrRptData[14,10]+arrRptData[15,10];
        if(n_lhs!=n_rhs) strMsg += " 行13列10 =( 行14列10 + 行15列10 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[13,11];
        n_rhs = arrRptData[14,11]+arrRptData[15,11];
        if(n_lhs!=n_rhs) strMsg += " 行13列11 =( 行14列11 + 行15列11 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[13,12];
        n_rhs = arrRptData[14,12]+arrRptData[15,12];
        if(n_lhs!=n_rhs) strMsg += " 行13列12 =( 行14列12 + 行15列12 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[13,13];
        n_rhs = arrRptData[14,13]+arrRptData[15,13];
        if(n_lhs!=n_rhs) strMsg += " 行13列13 =( 行14列13 + 行15列13 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        // There is no cross-column total. Amounts may move between columns without any message, as
        // long as each column adds up by itself.
        n_lhs = arrRptData[13,14];
        n_rhs = arrRptData[14,14]+arrRptData[15,14];
        if(n_lhs!=n_rhs) strMsg += " 行13列14 =( 行14列14 + 行15列14 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[13,15];
        n_rhs = arrRptData[14,15]+arrRptData[15,15];
        if(n_lhs!=n_rhs) strMsg += " 行13列15 =( 行14列15 + 行15列15 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[13,16];
        n_rhs = arrRptData[14,16]+arrRptData[15,16];
        if(n_lhs!=n_rhs) strMsg += " 行13列16 =( 行14列16 + 行15列16 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[13,17];
        n_rhs = arrRptData[14,17]+arrRptData[15,17];
        if(n_lhs!=n_rhs) strMsg += " 行13列17 =( 行14列17 + 行15列17 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[13,18];
        n_rhs = arrRptData[14,18]+arrRptData[15,18];
        if(n_lhs!=n_rhs) strMsg += " 行13列18 =( 行14列18 + 行15列18 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[13,19];
        n_rhs = arrRptData[14,19]+arrRptData[15,19];
        if(n_lhs!=n_rhs) strMsg += " 行13列19 =( 行14列19 + 行15列19 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[13,20];
        n_rhs = arrRptData[14,20]+arrRptData[15,20];
        if(n_lhs!=n_rhs) strMsg += " 行13列20 =( 行14列20 + 行15列20 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[13,21];
        n_rhs = arrRptData[14,21]+arrRptData[15,21];
        if(n_lhs!=n_rhs) strMsg += " 行13列21 =( 行14列21 + 行15列21 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[13,22];
        n_rhs = arrRptData[14,22]+arrRptData[15,22];
        if(n_lhs!=n_rhs) strMsg += " 行13列22 =( 行14列22 + 行15列22 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        // Last column of the row 13 sum family.
        n_lhs = arrRptData[13,23];
        n_rhs = arrRptData[14,23]+arrRptData[15,23];
        if(n_lhs!=n_rhs) strMsg += " 行13列23 =( 行14列23 + 行15列23 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        // Eighth family: row 16 must equal row 17 plus row 18, with the same exact test and
        // message layout as the other sum families. Example: rows 17 and 18 both at 0 require row
        // 16 at 0. Any other value, even 0.01, adds a line.
        n_lhs = arrRptData[16,4];
        n_rhs = arrRptData[17,4]+arrRptData[18,4];
        if(n_lhs!=n_rhs) strMsg += " 行16列4 =( 行17列4 + 行18列4 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[16,5];
        n_rhs = arrRptData[17,5]+arrRptData[18,5];
        if(n_lhs!=n_rhs) strMsg += " 行16列5 =( 行17列5 + 行18列5 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[16,6];
        n_rhs = arrRptData[17,6]+arrRptData[18,6];
        if(n_lhs!=n_rhs) strMsg += " 行16列6 =( 行17列6 + 行18列6 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[16,7];
        n_rhs = arrRptData[17,7]+arrRptData[18,7];
        if(n_lhs!=n_rhs) strMsg += " 行16列7 =( 行17列7 + 行18列7 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[16,8];
        n_rhs = arrRptData[17,8]+arrRptData[18,8];
        if(n_lhs!=n_rhs) strMsg += " 行16列8 =( 行17列8 + 行18列8 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[16,9];
        n_rhs = arrRptData[17,9]+arrRptData[18,9];
        if(n_lhs!=n_rhs) strMsg += " 行16列9 =( 行17列9 + 行18列9 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[16,10];
        n_rhs = arrRptData[17,10]+arrRptData[18,10];
        if(n_lhs!=n_rhs) strMsg += " 行16列10 =( 行17列10 + 行18列10 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[16,11];
        n_rhs = arrRptData[17,11]+arrRptData[18,11];
        if(n_lhs!=n_rhs) strMsg += " 行16列11 =( 行17列11 + 行18列11 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[16,12];
        n_rhs = arrRptData[17,12]+arrRptData[18,12];
        if(n_lhs!=n_rhs) strMsg += " 行16列12 =( 行17列12 + 行18列12 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[16,13];
        n_rhs = arrRptData[17,13]+arrRptData[18,13];
        if(n_lhs!=n_rhs) strMsg += " 行16列13 =( 行17列13 + 行18列13 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        // Only the sum of rows 17 and 18 is compared. Swapping their values within a column
        // changes nothing, and no rule checks either row alone.
        n_lhs = arrRptData[16,14];
        n_rhs = arrRptData[17,14]+arrRptData[18,14];
        if(n_lhs!=n_rhs) strMsg += " 行16列14 =( 行17列14 + 行18列14 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[16,15];
        n_rhs = arrRptData[17,15]+arrRptData[18,15];
        if(n_lhs!=n_rhs) strMsg += " 行16列15 =( 行17列15 + 行18列15 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[16,16];
        n_rhs = arrRptData[17,16]+arrRptData[18,16];
        if(n_lhs!=n_rhs) strMsg += " 行16列16 =( 行17列16 + 行18列16 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[16,17];
        n_rhs = arrRptData[17,17]+arrRptData[18,17];
        if(n_lhs!=n_rhs) strMsg += " 行16列17 =( 行17列17 + 行18列17 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[16,18];
        n_rhs = arrRptData[17,18]+arrRptData[18,18];
        if(n_lhs!=n_rhs) strMsg += " 行16列18 =( 行17列18 + 行18列18 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[16,19];
        n_rhs = arrRptData[17,19]+arrRptData[18,19];
        if(n_lhs!=n_rhs) strMsg += " 行16列19 =( 行17列19 + 行18列19 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[16,20];
        n_rhs = arrRptData[17,20]+arrRptData[18,20];
        if(n_lhs!=n_rhs) strMsg += " 行16列20 =( 行17列20 + 行18列20 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[16,21];
        n_rhs = arrRptData[17,21]+arrRptData[18,21];
        if(n_lhs!=n_rhs) strMsg += " 行16列21 =( 行17列21 + 行18列21 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[16,22];
        n_rhs = arrRptData[17,22]+arrRptData[18,22];
        if(n_lhs!=n_rhs) strMsg += " 行16列22 =( 行17列22 + 行18列22 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        // Last column of the row 16 sum family.
        n_lhs = arrRptData[16,23];
        n_rhs = arrRptData[17,23]+arrRptData[18,23];
        if(n_lhs!=n_rhs) strMsg += " 行16列23 =( 行17列23 + 行18列23 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        // Ninth family: row 19 must equal row 20 plus row 21. This is the last sum family; the two
        // remaining families compare single cells only.
        n_lhs = arrRptData[19,4];
        n_rhs = arrRptData[20,4]+arrRptData[21,4];
        // Example: row 20 at -5 and row 21 at 5 give 0, so row 19 must be 0. Negative parts are
        // accepted as long as the sum matches.
        if(n_lhs!=n_rhs) strMsg += " 行19列4 =( 行20列4 + 行21列4 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[19,5];
        n_rhs = arrRptData[20,5]+arrRptData[21,5];
        if(n_lhs!=n_rhs) strMsg += " 行19列5 =( 行20列5 + 行21列5 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[19,6];
        n_rhs = arrRptData[20,6]+arrRptData[21,6];
        if(n_lhs!=n_rhs) strMsg += " 行19列6 =( 行20列6 + 行21列6 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[19,7];
        n_rhs = arrRptData[20,7]+arrRptData[21,7];
        if(n_lhs!=n_rhs) strMsg += " 行19列7 =( 行20列7 + 行21列7 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[19,8];
        n_rhs = arrRptData[20,8]+arrRptData[21,8];
        if(n_lhs!=n_rhs) strMsg += " 行19列8 =( 行20列8 + 行21列8 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[19,9];
        n_rhs = arrRptData[20,9]+arrRptData[21,9];
        if(n_lhs!=n_rhs) strMsg += " 行19列9 =( 行20列9 + 行21列9 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[19,10];
        n_rhs = arrRptData[20,10]+arrRptData[21,10];
        if(n_lhs!=n_rhs) strMsg += " 行19列10 =( 行20列10 + 行21列10 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[19,11];
        n_rhs = arrRptData[20,11]+arrRptData[21,11];
        if(n_lhs!=n_rhs) strMsg += " 行19列11 =( 行20列11 + 行21列11 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[19,12];
        n_rhs = arrRptData[20,12]+arrRptData[21,12];
        if(n_lhs!=n_rhs) strMsg += " 行19列12 =( 行20列12 + 行21列12 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[19,13];
        n_rhs = arrRptData[20,13]+arrRptData[21,13];
        if(n_lhs!=n_rhs) strMsg += " 行19列13 =( 行20列13 + 行21列13 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        // As in the other sum families, rows 20 and 21 are read only here. A change to either
        // affects no other check.
        n_lhs = arrRptData[19,14];
        n_rhs = arrRptData[20,14]+arrRptData[21,14];
        if(n_lhs!=n_rhs) strMsg += " 行19列14 =( 行20列14 + 行21列14 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[19,15];
        n_rhs = arrRptData[20,15]+arrRptData[21,15];
        if(n_lhs!=n_rhs) strMsg += " 行19列15 =( 行20列15 + 行21列15 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[19,16];
        n_rhs = arrRptData[20,16]+arrRptData[21,16];
        if(n_lhs!=n_rhs) strMsg += " 行19列16 =( 行20列16 + 行21列16 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[19,17];
        n_rhs = arrRptData[20,17]+arrRptData[21,17];
        if(n_lhs!=n_rhs) strMsg += " 行19列17 =( 行20列17 + 行21列17 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[19,18];
        n_rhs = arrRptData[20,18]+arrRptData[21,18];
        if(n_lhs!=n_rhs) strMsg += " 行19列18 =( 行20列18 + 行21列18 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[19,19];
        n_rhs = arrRptData[20,19]+arrRptData[21,19];
        if(n_lhs!=n_rhs) strMsg += " 行19列19 =( 行20列19 + 行21列19 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[19,20];
        n_rhs = arrRptData[20,20]+arrRptData[21,20];
        if(n_lhs!=n_rhs) strMsg += " 行19列20 =( 行20列20 + 行21列20 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[19,21];
        n_rhs = arrRptData[20,21]+arrRptData[21,21];
        if(n_lhs!=n_rhs) strMsg += " 行19列21 =( 行20列21 + 行21列21 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[19,22];
        n_rhs = arrRptData[20,22]+arrRptData[21,22];
        if(n_lhs!=n_rhs) strMsg += " 行19列22 =( 行20列22 + 行21列22 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        // Last column of the row 19 sum family.
        n_lhs = arrRptData[19,23];
        n_rhs = arrRptData[20,23]+arrRptData[21,23];
        if(n_lhs!=n_rhs) strMsg += " 行19列23 =( 行20列23 + 行21列23 )("
                                    +n_lhs.ToString() +"=="+n_rhs.ToString()+")"+ "\r\n";
        // Tenth family: row 22 must not be smaller than row 23. Neither row appears in any other
        // rule, so this pair can be reasoned about independently of everything above. Example: row
        // 22 at 7 and row 23 at 9 append " 行22列4 >= 行23列4 (7>=9)".
        n_lhs = arrRptData[22,4];
        n_rhs =arrRptData[23,4];
        if(n_lhs<n_rhs) strMsg += " 行22列4 >= 行23列4 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[22,5];
        n_rhs =arrRptData[23,5];
        if(n_lhs<n_rhs) strMsg += " 行22列5 >= 行23列5 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[22,6];
        n_rhs =arrRptData[23,6];
        if(n_lhs<n_rhs) strMsg += " 行22列6 >= 行23列6 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[22,7];
        n_rhs =arrRptData[23,7];
        if(n_lhs<n_rhs) strMsg += " 行22列7 >= 行23列7 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[22,8];
        n_rhs =arrRptData[23,8];
        if(n_lhs<n_rhs) strMsg += " 行22列8 >= 行23列8 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[22,9];
        n_rhs =arrRptData[23,9];
        if(n_lhs<n_rhs) strMsg += " 行22列9 >= 行23列9 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[22,10];
        n_rhs =arrRptData[23,10];
        if(n_lhs<n_rhs) strMsg += " 行22列10 >= 行23列10 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[22,11];
        n_rhs =arrRptData[23,11];
        if(n_lhs<n_rhs) strMsg += " 行22列11 >= 行23列11 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[22,12];
        n_rhs =arrRptData[23,12];
        if(n_lhs<n_rhs) strMsg += " 行22列12 >= 行23列12 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[22,13];
        n_rhs =arrRptData[23,13];
        if(n_lhs<n_rhs) strMsg += " 行22列13 >= 行23列13 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        // Cells are compared as stored, with no rounding before the test. A row 22 cell of 5.001
        // against a row 23 cell of 5.002 fails, and the message prints both full values.
        n_lhs = arrRptData[22,14];
        n_rhs =arrRptData[23,14];
        if(n_lhs<n_rhs) strMsg += " 行22列14 >= 行23列14 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[22,15];
        n_rhs =arrRptData[23,15];
        if(n_lhs<n_rhs) strMsg += " 行22列15 >= 行23列15 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[22,16];
        n_rhs =arrRptData[23,16];
        if(n_lhs<n_rhs) strMsg += " 行22列16 >= 行23列16 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[22,17];
        n_rhs =arrRptData[23,17];
        if(n_lhs<n_rhs) strMsg += " 行22列17 >= 行23列17 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[22,18];
        n_rhs =arrRptData[23,18];
        if(n_lhs<n_rhs) strMsg += " 行22列18 >= 行23列18 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[22,19];
        n_rhs =arrRptData[23,19];
        if(n_lhs<n_rhs) strMsg += " 行22列19 >= 行23列19 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[22,20];
        n_rhs =arrRptData[23,20];
        if(n_lhs<n_rhs) strMsg += " 行22列20 >= 行23列20 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[22,21];
        n_rhs =arrRptData[23,21];
        if(n_lhs<n_rhs) strMsg += " 行22列21 >= 行23列21 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[22,22];
        n_rhs =arrRptData[23,22];
        if(n_lhs<n_rhs) strMsg += " 行22列22 >= 行23列22 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        // Last column of the row 22 against row 23 family.
        n_lhs = arrRptData[22,23];
        n_rhs =arrRptData[23,23];
        if(n_lhs<n_rhs) strMsg += " 行22列23 >= 行23列23 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        // Eleventh and last family: row 24 must not be smaller than row 25, again a pair used
        // nowhere else. Row 25 is the highest row read, so the array's first dimension must have
        // length at least 26. Otherwise the first read past the end throws
        // IndexOutOfRangeException, and the messages built so far are discarded with it.
        n_lhs = arrRptData[24,4];
        n_rhs =arrRptData[25,4];
        // Example: row 24 at 1000 and row 25 at 1000.01 append " 行24列4 >= 行25列4 (1000>=1000.01)".
        // Even a difference of 0.01 is reported.
        if(n_lhs<n_rhs) strMsg += " 行24列4 >= 行25列4 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[24,5];
        n_rhs =arrRptData[25,5];
        if(n_lhs<n_rhs) strMsg += " 行24列5 >= 行25列5 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[24,6];
        n_rhs =arrRptData[25,6];
        if(n_lhs<n_rhs) strMsg += " 行24列6 >= 行25列6 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[24,7];
        n_rhs =arrRptData[25,7];
        if(n_lhs<n_rhs) strMsg += " 行24列7 >= 行25列7 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[24,8];
        n_rhs =arrRptData[25,8];
        if(n_lhs<n_rhs) strMsg += " 行24列8 >= 行25列8 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[24,9];
        n_rhs =arrRptData[25,9];
        if(n_lhs<n_rhs) strMsg += " 行24列9 >= 行25列9 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[24,10];
        n_rhs =arrRptData[25,10];
        if(n_lhs<n_rhs) strMsg += " 行24列10 >= 行25列10 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[24,11];
        n_rhs =arrRptData[25,11];
        if(n_lhs<n_rhs) strMsg += " 行24列11 >= 行25列11 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[24,12];
        n_rhs =arrRptData[25,12];
        if(n_lhs<n_rhs) strMsg += " 行24列12 >= 行25列12 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[24,13];
        n_rhs =arrRptData[25,13];
        if(n_lhs<n_rhs) strMsg += " 行24列13 >= 行25列13 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        // Each column of this family is read at the same two rows. A failure line always names
        // rows 24 and 25, with only the column number changing.
        n_lhs = arrRptData[24,14];
        n_rhs =arrRptData[25,14];
        if(n_lhs<n_rhs) strMsg += " 行24列14 >= 行25列14 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[24,15];
        n_rhs =arrRptData[25,15];
        if(n_lhs<n_rhs) strMsg += " 行24列15 >= 行25列15 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[24,16];
        n_rhs =arrRptData[25,16];
        if(n_lhs<n_rhs) strMsg += " 行24列16 >= 行25列16 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[24,17];
        n_rhs =arrRptData[25,17];
        if(n_lhs<n_rhs) strMsg += " 行24列17 >= 行25列17 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[24,18];
        n_rhs =arrRptData[25,18];
        if(n_lhs<n_rhs) strMsg += " 行24列18 >= 行25列18 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[24,19];
        n_rhs =arrRptData[25,19];
        if(n_lhs<n_rhs) strMsg += " 行24列19 >= 行25列19 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[24,20];
        n_rhs =arrRptData[25,20];
        if(n_lhs<n_rhs) strMsg += " 行24列20 >= 行25列20 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[24,21];
        n_rhs =arrRptData[25,21];
        if(n_lhs<n_rhs) strMsg += " 行24列21 >= 行25列21 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        n_lhs = arrRptData[24,22];
        n_rhs =arrRptData[25,22];
        if(n_lhs<n_rhs) strMsg += " 行24列22 >= 行25列22 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        // Last check in the method. Column 23 of rows 24 and 25 closes the final family, and
        // control goes straight to the return.
        n_lhs = arrRptData[24,23];
        n_rhs =arrRptData[25,23];
        if(n_lhs<n_rhs) strMsg += " 行24列23 >= 行25列23 ("
                                    +n_lhs.ToString() +">="+n_rhs.ToString()+")"+ "\r\n";
        // Returns the accumulated text: empty when all 220 checks pass, otherwise one line per
        // failure in family order and then column order. Failed rules never throw. Only a null
        // array, an array too small for the indices read, or a decimal overflow while summing ends
        // the method with an exception instead of a result.
        return strMsg;
    }
}
