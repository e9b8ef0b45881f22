/*
 * Cross-checks totals across report tables held as two-dimensional decimal arrays keyed by table
 * number, returning a text listing of every rule that fails. checkW2108 reads tables "8", "9" and
 * "2" from the dictionary. For each column 3 to 28 it tests that row 6 of table 8 equals the sum
 * of several detail rows from tables 8 and 9. It then compares one cell of table 8 against one
 * cell of table 2. ComputeN2108 and ComputeNExcel2108 return their input and an empty string, so
 * only checkW2108 does any work here.
 */
using System.Collections.Generic;

 
public partial class formulaClac
{
    /// <summary>
    /// Runs 27 independent equality checks in a fixed order: 26 column checks, then one cross-table
    /// check. Each failure appends one CRLF-terminated line, so the result lists failures in that
    /// order. Keys "8", "9" and "2" must be present, or the dictionary indexer throws
    /// KeyNotFoundException. Tables 8 and 9 need at least 33 rows and 29 columns because indices 32
    /// and 28 are read, and table 2 needs row 12 and column 28. Smaller arrays throw
    /// IndexOutOfRangeException partway through, and the messages gathered so far are lost.
    /// </summary>
    public string checkW2108(Dictionary<string, decimal[,]> dicRptData)
    {
      // Accumulates the failure messages. It stays empty when every check passes, which is how
      // callers can tell the data is consistent.
      string strRn = string.Empty;
            decimal leftV = 0;
            decimal rightV = 0;
            // Left side of the column-3 rule: row 6 of table 8, which must equal the detail rows
            // summed on the next line.
            leftV = dicRptData["8"][6,3];
            // Right side: table 8 rows 7, 16, 29, 30 and 31 plus table 9 rows 6, 19 and 32, all in
            // the same column. The inner parentheses only group the additions and do not change
            // the result. Example: values 10, 5, 1, 2, 3 from table 8 and 4, 0, 1 from table 9
            // give 26. Decimal addition throws OverflowException rather than wrapping if the sum
            // exceeds the decimal range.
            rightV =((((dicRptData["8"][7,3]+dicRptData["8"][16,3])+((dicRptData["8"][29,3]+dicRptData["8"][30,3])+dicRptData["8"][31,3]))+dicRptData["9"][6,3])+dicRptData["9"][19,3])+dicRptData["9"][32,3];
            
            // Decimal comparison is exact with no tolerance, so a difference of 0.01 already
            // fails. Values that differ only in trailing zeros, such as 1.5 and 1.50, still
            // compare equal.
            if (leftV!=rightV)
            {
                // The message repeats the rule with table (表), row (行) and column (列) labels. The
                // actual values follow in parentheses, for example "(25==26)" when the left side
                // is 25 and the sum is 26. The "==" shows the required relation even though the
                // two values differ. ToString() uses the current culture and keeps the decimal's
                // scale, so 1.50 prints as "1.50".
                strRn += " 表8行6列3 = 表8行7列3 + 表8行16列3 +( 表8行29列3 + 表8行30列3 + 表8行31列3 )+ 表9行6列3 + 表9行19列3 + 表9行32列3 "+"("+leftV.ToString()+"=="+rightV.ToString()+")"+'\r'+'\n';
            }
   
            // The same rule is repeated column by column, with only the column index changing,
            // from 4 through 28. Each block overwrites leftV and rightV, so no value carries over
            // between columns.
            leftV = dicRptData["8"][6,4];
            rightV =((((dicRptData["8"][7,4]+dicRptData["8"][16,4])+((dicRptData["8"][29,4]+dicRptData["8"][30,4])+dicRptData["8"][31,4]))+dicRptData["9"][6,4])+dicRptData["9"][19,4])+dicRptData["9"][32,4];
            
            if (leftV!=rightV)
            {
                strRn += " 表8行6列4 = 表8行7列4 + 表8行16列4 +( 表8行29列4 + 表8行30列4 + 表8行31列4 )+ 表9行6列4 + 表9行19列4 + 表9行32列4 "+"("+leftV.ToString()+"=="+rightV.ToString()+")"+'\r'+'\n';
            }
   
            leftV = dicRptData["8"][6,5];
            rightV =((((dicRptData["8"][7,5]+dicRptData["8"][16,5])+((dicRptData["8"][29,5]+dicRptData["8"][30,5])+dicRptData["8"][31,5]))+dicRptData["9"][6,5])+dicRptData["9"][19,5])+dicRptData["9"][32,5];
            
            if (leftV!=rightV)
            {
                strRn += " 表8行6列5 = 表8行7列5 + 表8行16列5 +( 表8行29列5 + 表8行30列5 + 表8行31列5 )+ 表9行6列5 + 表9行19列5 + 表9行32列5 "+"("+leftV.ToString()+"=="+rightV.ToString()+")"+'\r'+'\n';
            }
   
            leftV = dicRptData["8"][6,6];
            rightV =((((dicRptData["8"][7,6]+dicRptData["8"][16,6])+((dicRptData["8"][29,6]+dicRptData["8"][30,6])+dicRptData["8"][31,6]))+dicRptData["9"][6,6])+dicRptData["9"][19,6])+dicRptData["9"][32,6];
            
            if (leftV!=rightV)
            {
                strRn += " 表8行6列6 = 表8行7列6 + 表8行16列6 +( 表8行29列6 + 表8行30列6 + 表8行31列6 )+ 表9行6列6 + 表9行19列6 + 表9行32列6 "+"("+leftV.ToString()+"=="+rightV.ToString()+")"+'\r'+'\n';
            }
   
            leftV = dicRptData["8"][6,7];
            rightV =((((dicRptData["8"][7,7]+dicRptData["8"][16,7])+((dicRptData["8"][29,7]+dicRptData["8"][30,7])+dicRptData["8"][31,7]))+dicRptData["9"][6,7])+dicRptData["9"][19,7])+dicRptData["9"][32,7];
            
            if (leftV!=rightV)
            {
                strRn += " 表8行6列7 = 表8行7列7 + 表8行16列7 +( 表8行29列7 + 表8行30列7 + 表8行31列7 )+ 表9行6列7 + 表9行19列7 + 表9行32列7 "+"("+leftV.ToString()+"=="+rightV.ToString()+")"+'\r'+'\n';
            }
   
            leftV = dicRptData["8"][6,8];
            rightV =((((dicRptData["8"][7,8]+dicRptData["8"][16,8])+((dicRptData["8"][29,8]+dicRptData["8"][30,8])+dicRptData["8"][31,8]))+dicRptData["9"][6,8])+dicRptData["9"][19,8])+dicRptData["9"][32,8];
            
            if (leftV!=rightV)
            {
                strRn += " 表8行6列8 = 表8行7列8 + 表8行16列8 +( 表8行29列8 + 表8行30列8 + 表8行31列8 )+ 表9行6列8 + 表9行19列8 + 表9行32列8 "+"("+leftV.ToString()+"=="+rightV.ToString()+")"+'\r'+'\n';
            }
   
            // Column 9 check. Its result is independent of every other column; a failure here adds
            // its own line and does not stop later checks.
            leftV = dicRptData["8"][6,9];
            rightV =((((dicRptData["8"][7,9]+dicRptData["8"][16,9])+((dicRptData["8"][29,9]+dicRptData["8"][30,9])+dicRptData["8"][31,9]))+dicRptData["9"][6,9])+dicRptData["9"][19,9])+dicRptData["9"][32,9];
            
            if (leftV!=rightV)
            {
                strRn += " 表8行6列9 = 表8行7列9 + 表8行16列9 +( 表8行29列9 + 表8行30列9 + 表8行31列9 )+ 表9行6列9 + 表9行19列9 + 表9行32列9 "+"("+leftV.ToString()+"=="+rightV.ToString()+")"+'\r'+'\n';
            }
   
            leftV = dicRptData["8"][6,10];
            rightV =((((dicRptData["8"][7,10]+dicRptData["8"][16,10])+((dicRptData["8"][29,10]+dicRptData["8"][30,10])+dicRptData["8"][31,10]))+dicRptData["9"][6,10])+dicRptData["9"][19,10])+dicRptData["9"][32,10];
            
            if (leftV!=rightV)
            {
                strRn += " 表8行6列10 = 表8行7列10 + 表8行16列10 +( 表8行29列10 + 表8行30列10 + 表8行31列10 )+ 表9行6列10 + 表9行19列10 + 表9行32列10 "+"("+leftV.ToString()+"=="+rightV.ToString()+")"+'\r'+'\n';
            }
   
            leftV = dicRptData["8"][6,11];
            rightV =((((dicRptData["8"][7,11]+dicRptData["8"][16,11])+((dicRptData["8"][29,11]+dicRptData["8"][30,11])+dicRptData["8"][31,11]))+dicRptData["9"][6,11])+dicRptData["9"][19,11])+dicRptData["9"][32,11];
            
            if (leftV!=rightV)
            {
                strRn += " 表8行6列11 = 表8行7列11 + 表8行16列11 +( 表8行29列11 + 表8行30列11 + 表8行31列11 )+ 表9行6列11 + 表9行19列11 + 表9行32列11 "+"("+leftV.ToString()+"=="+rightV.ToString()+")"+'\r'+'\n';
            }
   
            leftV = dicRptData["8"][6,12];
            rightV =((((dicRptData["8"][7,12]+dicRptData["8"][16,12])+((dicRptData["8"][29,12]+dicRptData["8"][30,12])+dicRptData["8"][31,12]))+dicRptData["9"][6,12])+dicRptData["9"][19,12])+dicRptData["9"][32,12];
            
            if (leftV!=rightV)
            {
                strRn += " 表8行6列12 = 表8行7列12 + 表8行16列12 +( 表8行29列12 + 表8行30列12 + 表8行31列12 )+ 表9行6列12 + 表9行19列12 + 表9行32列12 "+"("+leftV.ToString()+"=="+rightV.ToString()+")"+'\r'+'\n';
            }
   
            leftV = dicRptData["8"][6,13];
            rightV =((((dicRptData["8"][7,13]+dicRptData["8"][16,13])+((dicRptData["8"][29,13]+dicRptData["8"][30,13])+dicRptData["8"][31,13]))+dicRptData["9"][6,13])+dicRptData["9"][19,13])+dicRptData["9"][32,13];
            
            if (leftV!=rightV)
            {
                strRn += " 表8行6列13 = 表8行7列13 + 表8行16列13 +( 表8行29列13 + 表8行30列13 + 表8行31列13 )+ 表9行6列13 + 表9行19列13 + 表9行32列13 "+"("+leftV.ToString()+"=="+rightV.ToString()+")"+'\r'+'\n';
            }
   
            leftV = dicRptData["8"][6,14];
            rightV =((((dicRptData["8"][7,14]+dicRptData["8"][16,14])+((dicRptData["8"][29,14]+dicRptData["8"][30,14])+dicRptData["8"][31,14]))+dicRptData["9"][6,14])+dicRptData["9"][19,14])+dicRptData["9"][32,14];
            
            if (leftV!=rightV)
            {
                strRn += " 表8行6列14 = 表8行7列14 + 表8行16列14 +( 表8行29列14 + 表8行30列14 + 表8行31列14 )+ 表9行6列14 + 表9行19列14 + 表9行32列14 "+"("+leftV.ToString()+"=="+rightV.ToString()+")"+'\r'+'\n';
            }
   
            // Column 15 check. It follows the same table 8 and table 9 row set as column 3, so a
            // change to that row set must be repeated in every block.
            leftV = dicRptData["8"][6,15];
            rightV =((((dicRptData["8"][7,15]+dicRptData["8"][16,15])+((dicRptData["8"][29,15]+dicRptData["8"][30,15])+dicRptData["8"][31,15]))+dicRptData["9"][6,15])+dicRptData["9"][19,15])+dicRptData["9"][32,15];
            
            if (leftV!=rightV)
            {
                strRn += " 表8行6列15 = 表8行7列15 + 表8行16列15 +( 表8行29列15 + 表8行30列15 + 表8行31列15 )+ 表9行6列15 + 表9行19列15 + 表9行32列15 "+"("+leftV.ToString()+"=="+rightV.ToString()+")"+'\r'+'\n';
            }
   
            leftV = dicRptData["8"][6,16];
            rightV =((((dicRptData["8"][7,16]+dicRptData["8"][16,16])+((dicRptData["8"][29,16]+dicRptData["8"][30,16])+dicRptData["8"][31,16]))+dicRptData["9"][6,16])+dicRptData["9"][19,16])+dicRptData["9"][32,16];
            
            if (leftV!=rightV)
            {
                strRn += " 表8行6列16 = 表8行7列16 + 表8行16列16 +( 表8行29列16 + 表8行30列16 + 表8行31列16 )+ 表9行6列16 + 表9行19列16 + 表9行32列16 "+"("+leftV.ToString()+"=="+rightV.ToString()+")"+'\r'+'\n';
            }
   
            leftV = dicRptData["8"][6,17];
            rightV =((((dicRptData["8"][7,17]+dicRptData["8"][16,17])+((dicRptData["8"][29,17]+dicRptData["8"][30,17])+dicRptData["8"][31,17]))+dicRptData["9"][6,17])+dicRptData["9"][19,17])+dicRptData["9"][32,17];
            
            if (leftV!=rightV)
            {
                strRn += " 表8行6列17 = 表8行7列17 + 表8行16列17 +( 表8行29列17 + 表8行30列17 + 表8行31列17 )+ 表9行6列17 + 表9行19列17 + 表9行32列17 "+"("+leftV.ToString()+"=="+rightV.ToString()+")"+'\r'+'\n';
            }
   
            leftV = dicRptData["8"][6,18];
            rightV =((((dicRptData["8"][7,18]+dicRptData["8"][16,18])+((dicRptData["8"][29,18]+dicRptData["8"][30,18])+dicRptData["8"][31,18]))+dicRptData["9"][6,18])+dicRptData["9"][19,18])+dicRptData["9"][32,18];
            
            if (leftV!=rightV)
            {
                strRn += " 表8行6列18 = 表8行7列18 + 表8行16列18 +( 表8行29列18 + 表8行30列18 + 表8行31列18 )+ 表9行6列18 + 表9行19列18 + 表9行32列18 "+"("+leftV.ToString()+"=="+rightV.ToString()+")"+'\r'+'\n';
            }
   
            leftV = dicRptData["8"][6,19];
            rightV =((((dicRptData["8"][7,19]+dicRptData["8"][16,19])+((dicRptData["8"][29,19]+dicRptData["8"][30,19])+dicRptData["8"][31,19]))+dicRptData["9"][6,19])+dicRptData["9"][19,19])+dicRptData["9"][32,19];
            
            if (leftV!=rightV)
            {
                strRn += " 表8行6列19 = 表8行7列19 + 表8行16列19 +( 表8行29列19 + 表8行30列19 + 表8行31列19 )+ 表9行6列19 + 表9行19列19 + 表9行32列19 "+"("+leftV.ToString()+"=="+rightV.ToString()+")"+'\r'+'\n';
            }
   
            leftV = dicRptData["8"][6,20];
            rightV =((((dicRptData["8"][7,20]+dicRptData["8"][16,20])+((dicRptData["8"][29,20]+dicRptData["8"][30,20])+dicRptData["8"][31,20]))+dicRptData["9"][6,20])+dicRptData["9"][19,20])+dicRptData["9"][32,20];
            
            if (leftV!=rightV)
            {
                strRn += " 表8行6列20 = 表8行7列20 + 表8行16列20 +( 表8行29列20 + 表8行30列20 + 表8行31列20 )+ 表9行6列20 + 表9行19列20 + 表9行32列20 "+"("+leftV.ToString()+"=="+rightV.ToString()+")"+'\r'+'\n';
            }
   
            leftV = dicRptData["8"][6,21];
            rightV =((((dicRptData["8"][7,21]+dicRptData["8"][16,21])+((dicRptData["8"][29,21]+dicRptData["8"][30,21])+dicRptData["8"][31,21]))+dicRptData["9"][6,21])+dicRptData["9"][19,21])+dicRptData["9"][32,21];
            
            if (leftV!=rightV)
            {
                strRn += " 表8行6列21 = 表8行7列21 + 表8行16列21 +( 表8行29列21 + 表8行30列21 + 表8行31列21 )+ 表9行6列21 + 表9行19列21 + 表9行32列21 "+"("+leftV.ToString()+"=="+rightV.ToString()+")"+'\r'+'\n';
            }
   
            leftV = dicRptData["8"][6,22];
            rightV =((((dicRptData["8"][7,22]+dicRptData["8"][16,22])+((dicRptData["8"][29,22]+dicRptData["8"][30,22])+dicRptData["8"][31,22]))+dicRptData["9"][6,22])+dicRptData["9"][19,22])+dicRptData["9"][32,22];
            
            if (leftV!=rightV)
            {
                strRn += " 表8行6列22 = 表8行7列22 + 表8行16列22 +( 表8行29列22 + 表8行30列22 + 表8行31列22 )+ 表9行6列22 + 表9行19列22 + 表9行32列22 "+"("+leftV.ToString()+"=="+rightV.ToString()+")"+'\r'+'\n';
            }
   
            leftV = dicRptData["8"][6,23];
            rightV =((((dicRptData["8"][7,23]+dicRptData["8"][16,23])+((dicRptData["8"][29,23]+dicRptData["8"][30,23])+dicRptData["8"][31,23]))+dicRptData["9"][6,23])+dicRptData["9"][19,23])+dicRptData["9"][32,23];
            
            if (leftV!=rightV)
            {
                strRn += " 表8行6列23 = 表8行7列23 + 表8行16列23 +( 表8行29列23 + 表8行30列23 + 表8行31列23 )+ 表9行6列23 + 表9行19列23 + 表9行32列23 "+"("+leftV.ToString()+"=="+rightV.ToString()+")"+'\r'+'\n';
            }
   
            leftV = dicRptData["8"][6,24];
            rightV =((((dicRptData["8"][7,24]+dicRptData["8"][16,24])+((dicRptData["8"][29,24]+dicRptData["8"][30,24])+dicRptData["8"][31,24]))+dicRptData["9"][6,24])+dicRptData["9"][19,24])+dicRptData["9"][32,24];
            
            if (leftV!=rightV)
            {
                strRn += " 表8行6列24 = 表8行7列24 + 表8行16列24 +( 表8行29列24 + 表8行30列24 + 表8行31列24 )+ 表9行6列24 + 表9行19列24 + 表9行32列24 "+"("+leftV.ToString()+"=="+rightV.ToString()+")"+'\r'+'\n';
            }
   
            leftV = dicRptData["8"][6,25];
            rightV =((((dicRptData["8"][7,25]+dicRptData["8"][16,25])+((dicRptData["8"][29,25]+dicRptData["8"][30,25])+dicRptData["8"][31,25]))+dicRptData["9"][6,25])+dicRptData["9"][19,25])+dicRptData["9"][32,25];
            
            if (leftV!=rightV)
            {
                strRn += " 表8行6列25 = 表8行7列25 + 表8行16列25 +( 表8行29列25 + 表8行30列25 + 表8行31列25 )+ 表9行6列25 + 表9行19列25 + 表9行32列25 "+"("+leftV.ToString()+"=="+rightV.ToString()+")"+'\r'+'\n';
            }
   
            leftV = dicRptData["8"][6,26];
            rightV =((((dicRptData["8"][7,26]+dicRptData["8"][16,26])+((dicRptData["8"][29,26]+dicRptData["8"][30,26])+dicRptData["8"][31,26]))+dicRptData["9"][6,26])+dicRptData["9"][19,26])+dicRptData["9"][32,26];
            
            if (leftV!=rightV)
            {
                strRn += " 表8行6列26 = 表8行7列26 + 表8行16列26 +( 表8行29列26 + 表8行30列26 + 表8行31列26 )+ 表9行6列26 + 表9行19列26 + 表9行32列26 "+"("+leftV.ToString()+"=="+rightV.ToString()+")"+'\r'+'\n';
            }
   
            leftV = dicRptData["8"][6,27];
            rightV =((((dicRptData["8"][7,27]+dicRptData["8"][16,27])+((dicRptData["8"][29,27]+dicRptData["8"][30,27])+dicRptData["8"][31,27]))+dicRptData["9"][6,27])+dicRptData["9"][19,27])+dicRptData["9"][32,27];
            
            if (leftV!=rightV)
            {
                strRn += " 表8行6列27 = 表8行7列27 + 表8行16列27 +( 表8行29列27 + 表8行30列27 + 表8行31列27 )+ 表9行6列27 + 表9行19列27 + 表9行32列27 "+"("+leftV.ToString()+"=="+rightV.ToString()+")"+'\r'+'\n';
            }
   
            // Column 28 is the last column checked. Its index sets the minimum width of 29 columns
            // for the table 8 and table 9 arrays.
            leftV = dicRptData["8"][6,28];
            rightV =((((dicRptData["8"][7,28]+dicRptData["8"][16,28])+((dicRptData["8"][29,28]+dicRptData["8"][30,28])+dicRptData["8"][31,28]))+dicRptData["9"][6,28])+dicRptData["9"][19,28])+dicRptData["9"][32,28];
            
            if (leftV!=rightV)
            {
                strRn += " 表8行6列28 = 表8行7列28 + 表8行16列28 +( 表8行29列28 + 表8行30列28 + 表8行31列28 )+ 表9行6列28 + 表9行19列28 + 表9行32列28 "+"("+leftV.ToString()+"=="+rightV.ToString()+")"+'\r'+'\n';
            }
   
            // A separate cross-table rule, so leftV is re-read from column 3 rather than reused
            // from the column-28 block just above.
            leftV = dicRptData["8"][6,3];
            // The right side is a single cell, row 12 column 28 of table 2, so table 2 must also
            // be present in the dictionary.
            rightV = dicRptData["2"][12,28];
            
            if (leftV!=rightV)
            {
                // Uses the same "(left==right)" suffix and CRLF ending as the column messages.
                // Callers can therefore split the result on line breaks into one entry per
                // failure.
                strRn += " 表8行6列3 = 表2行12列28 "+"("+leftV.ToString()+"=="+rightV.ToString()+")"+'\r'+'\n';
            }
    // Returns an empty string when all 27 checks pass; otherwise one line per failed check.
    return strRn; 
   }
   
   /// <summary>
   /// Applies no computation to the table and returns the same array reference it receives. Callers
   /// get back their own object, so changes made through either reference are seen by both.
   /// </summary>
   public decimal[,] ComputeN2108(decimal[,] arrRptData)
   {
      return arrRptData;
   }

   public string ComputeNExcel2108()
   {
        // Always returns an empty string, whatever the state of the object.
        string strRn = "";
        return strRn; 
   }

}
