public partial class formulaClac
{
    #region 新增校验 中英对照
    /// <param name="arrRptData">报表数据</param>
    public string checkN2250(decimal[,] arrRptData)
    {
	    // Checks one grid of report decimals against a fixed list of arithmetic rules and returns
	    // each failed rule as text, or an empty string when every rule passes. There are 82 rules,
	    // and all of them run in order with no early exit. Row 6 must equal the sum of rows 7 to
	    // 20 in columns 3 to 16. Rows 21 and 22 are bounded by detail rows. In rows 6 to 22,
	    // column 3 must equal columns 4 to 9 and column 10 must equal columns 11 to 16. Finally,
	    // column 10 must not be positive in rows 8, 10, 12, 14, 16 and 18.
	    string v_rtn = string.Empty;
        // v_数据1 holds the left side and v_数据2 the right side of the rule being tested. Each rule
        // assigns what it compares before comparing it (the last six rules assign and read only
        // v_数据1), so the 0.0000m starting values are never what a comparison reads.
        decimal v_数据1=0.0000m;
        decimal v_数据2=0.0000m;
	                // Indices reach [22,16], so the array must be at least 23 by 17. Otherwise the
	                // first out-of-range read throws IndexOutOfRangeException and no text is
	                // returned; a null array throws NullReferenceException. Rows 0 to 5 and
	                // columns 0 to 2 are never read. Message labels such as 行6列3 use the array
	                // indices unchanged.
	                v_数据1=arrRptData[6,3];
	                // First block: for each column from 3 to 16, row 6 must equal the sum of the
	                // fourteen cells in rows 7 to 20. Decimal addition throws OverflowException if
	                // a total leaves decimal's range; it does not wrap. Example: rows 7 to 20
	                // holding 10 each give 140, so [6,3] must be 140.
	                v_数据2=(+(arrRptData[7,3]+arrRptData[8,3]+arrRptData[9,3]+arrRptData[10,3]+arrRptData[11,3]+arrRptData[12,3]+arrRptData[13,3]+arrRptData[14,3]+arrRptData[15,3]+arrRptData[16,3]+arrRptData[17,3]+arrRptData[18,3]+arrRptData[19,3]+arrRptData[20,3]));
	                // Decimal equality compares values, not scale, so 140.00 equals 140. There is
	                // no tolerance, so a difference of 0.0001 still fails the rule.
	                if (!(v_数据1==v_数据2)) 
	                {
	                // The message states the rule as written, then the two actual values in
	                // parentheses. Example: [6,3] = 141 against a sum of 140 appends ' 行6列3 =(
	                // 行7列3 + … + 行20列3 )(141==140)' plus CRLF. Decimal ToString keeps the stored
	                // scale and uses the current culture's separator.
	                v_rtn = v_rtn + "" + " 行6列3 =( 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                // Each column is checked on its own, so a failing column adds its own line and
	                // the following columns are still tested.
	                v_数据1=arrRptData[6,4];
	                v_数据2=(+(arrRptData[7,4]+arrRptData[8,4]+arrRptData[9,4]+arrRptData[10,4]+arrRptData[11,4]+arrRptData[12,4]+arrRptData[13,4]+arrRptData[14,4]+arrRptData[15,4]+arrRptData[16,4]+arrRptData[17,4]+arrRptData[18,4]+arrRptData[19,4]+arrRptData[20,4]));
	                if (!(v_数据1==v_数据2)) 
	                {
	                // Each failure builds a new string that holds all the earlier text plus the
	                // new line. With 82 rules the result has at most 82 lines.
	                v_rtn = v_rtn + "" + " 行6列4 =( 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[6,5];
	                // The total does not change when a value moves between rows 7 and 20 within
	                // one column. This rule alone therefore cannot detect such a move; the across
	                // rules further down can.
	                v_数据2=(+(arrRptData[7,5]+arrRptData[8,5]+arrRptData[9,5]+arrRptData[10,5]+arrRptData[11,5]+arrRptData[12,5]+arrRptData[13,5]+arrRptData[14,5]+arrRptData[15,5]+arrRptData[16,5]+arrRptData[17,5]+arrRptData[18,5]+arrRptData[19,5]+arrRptData[20,5]));
	                if (!(v_数据1==v_数据2)) 
	                {
	                v_rtn = v_rtn + "" + " 行6列5 =( 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[6,6];
	                v_数据2=(+(arrRptData[7,6]+arrRptData[8,6]+arrRptData[9,6]+arrRptData[10,6]+arrRptData[11,6]+arrRptData[12,6]+arrRptData[13,6]+arrRptData[14,6]+arrRptData[15,6]+arrRptData[16,6]+arrRptData[17,6]+arrRptData[18,6]+arrRptData[19,6]+arrRptData[20,6]));
	                if (!(v_数据1==v_数据2)) 
	                {
	                v_rtn = v_rtn + "" + " 行6列6 =( 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[6,7];
	                // Suppose every vertical rule for columns 3 to 9 passes and the across rule
	                // for row 6 passes too. Then [6,3] equals the total of all 84 detail cells in
	                // rows 7 to 20, columns 4 to 9.
	                v_数据2=(+(arrRptData[7,7]+arrRptData[8,7]+arrRptData[9,7]+arrRptData[10,7]+arrRptData[11,7]+arrRptData[12,7]+arrRptData[13,7]+arrRptData[14,7]+arrRptData[15,7]+arrRptData[16,7]+arrRptData[17,7]+arrRptData[18,7]+arrRptData[19,7]+arrRptData[20,7]));
	                if (!(v_数据1==v_数据2)) 
	                {
	                v_rtn = v_rtn + "" + " 行6列7 =( 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[6,8];
	                v_数据2=(+(arrRptData[7,8]+arrRptData[8,8]+arrRptData[9,8]+arrRptData[10,8]+arrRptData[11,8]+arrRptData[12,8]+arrRptData[13,8]+arrRptData[14,8]+arrRptData[15,8]+arrRptData[16,8]+arrRptData[17,8]+arrRptData[18,8]+arrRptData[19,8]+arrRptData[20,8]));
	                if (!(v_数据1==v_数据2)) 
	                {
	                v_rtn = v_rtn + "" + " 行6列8 =( 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                // Decimal holds base-ten fractions exactly. For example, 0.1 added fourteen
	                // times is exactly 1.4, so cent amounts sum without binary rounding drift.
	                v_数据1=arrRptData[6,9];
	                v_数据2=(+(arrRptData[7,9]+arrRptData[8,9]+arrRptData[9,9]+arrRptData[10,9]+arrRptData[11,9]+arrRptData[12,9]+arrRptData[13,9]+arrRptData[14,9]+arrRptData[15,9]+arrRptData[16,9]+arrRptData[17,9]+arrRptData[18,9]+arrRptData[19,9]+arrRptData[20,9]));
	                if (!(v_数据1==v_数据2)) 
	                {
	                v_rtn = v_rtn + "" + " 行6列9 =( 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                // Column 10 gets the same vertical rule here and must also equal columns 11 to
	                // 16 across, further down. So one wrong detail cell in columns 11 to 16 can
	                // produce two lines: one from its column's vertical rule and one from its
	                // row's across rule.
	                v_数据1=arrRptData[6,10];
	                v_数据2=(+(arrRptData[7,10]+arrRptData[8,10]+arrRptData[9,10]+arrRptData[10,10]+arrRptData[11,10]+arrRptData[12,10]+arrRptData[13,10]+arrRptData[14,10]+arrRptData[15,10]+arrRptData[16,10]+arrRptData[17,10]+arrRptData[18,10]+arrRptData[19,10]+arrRptData[20,10]));
	                if (!(v_数据1==v_数据2)) 
	                {
	                v_rtn = v_rtn + "" + " 行6列10 =( 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[6,11];
	                // Suppose all vertical rules for columns 10 to 16 and the row-6 across rule
	                // for column 10 pass. Then [6,10] equals the total of the 84 detail cells in
	                // rows 7 to 20, columns 11 to 16.
	                v_数据2=(+(arrRptData[7,11]+arrRptData[8,11]+arrRptData[9,11]+arrRptData[10,11]+arrRptData[11,11]+arrRptData[12,11]+arrRptData[13,11]+arrRptData[14,11]+arrRptData[15,11]+arrRptData[16,11]+arrRptData[17,11]+arrRptData[18,11]+arrRptData[19,11]+arrRptData[20,11]));
	                if (!(v_数据1==v_数据2)) 
	                {
	                v_rtn = v_rtn + "" + " 行6列11 =( 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[6,12];
	                v_数据2=(+(arrRptData[7,12]+arrRptData[8,12]+arrRptData[9,12]+arrRptData[10,12]+arrRptData[11,12]+arrRptData[12,12]+arrRptData[13,12]+arrRptData[14,12]+arrRptData[15,12]+arrRptData[16,12]+arrRptData[17,12]+arrRptData[18,12]+arrRptData[19,12]+arrRptData[20,12]));
	                if (!(v_数据1==v_数据2)) 
	                {
	                v_rtn = v_rtn + "" + " 行6列12 =( 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[6,13];
	                v_数据2=(+(arrRptData[7,13]+arrRptData[8,13]+arrRptData[9,13]+arrRptData[10,13]+arrRptData[11,13]+arrRptData[12,13]+arrRptData[13,13]+arrRptData[14,13]+arrRptData[15,13]+arrRptData[16,13]+arrRptData[17,13]+arrRptData[18,13]+arrRptData[19,13]+arrRptData[20,13]));
	                if (!(v_数据1==v_数据2)) 
	                {
	                v_rtn = v_rtn + "" + " 行6列13 =( 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[6,14];
	                v_数据2=(+(arrRptData[7,14]+arrRptData[8,14]+arrRptData[9,14]+arrRptData[10,14]+arrRptData[11,14]+arrRptData[12,14]+arrRptData[13,14]+arrRptData[14,14]+arrRptData[15,14]+arrRptData[16,14]+arrRptData[17,14]+arrRptData[18,14]+arrRptData[19,14]+arrRptData[20,14]));
	                if (!(v_数据1==v_数据2)) 
	                {
	                v_rtn = v_rtn + "" + " 行6列14 =( 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[6,15];
	                v_数据2=(+(arrRptData[7,15]+arrRptData[8,15]+arrRptData[9,15]+arrRptData[10,15]+arrRptData[11,15]+arrRptData[12,15]+arrRptData[13,15]+arrRptData[14,15]+arrRptData[15,15]+arrRptData[16,15]+arrRptData[17,15]+arrRptData[18,15]+arrRptData[19,15]+arrRptData[20,15]));
	                if (!(v_数据1==v_数据2)) 
	                {
	                v_rtn = v_rtn + "" + " 行6列15 =( 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[6,16];
	                v_数据2=(+(arrRptData[7,16]+arrRptData[8,16]+arrRptData[9,16]+arrRptData[10,16]+arrRptData[11,16]+arrRptData[12,16]+arrRptData[13,16]+arrRptData[14,16]+arrRptData[15,16]+arrRptData[16,16]+arrRptData[17,16]+arrRptData[18,16]+arrRptData[19,16]+arrRptData[20,16]));
	                if (!(v_数据1==v_数据2)) 
	                {
	                // This is the last vertical rule. Rows 21 and 22 are never summed into row 6.
	                v_rtn = v_rtn + "" + " 行6列16 =( 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                // Second block: in each column from 3 to 16, row 21 may not exceed row 11;
	                // equality passes. Example: [21,3] = 50 and [11,3] = 40 fails and appends '
	                // 行21列3 <= 行11列3 (50<=40)'.
	                v_数据1=arrRptData[21,3];
	                v_数据2=arrRptData[11,3];
	                // !(a <= b) is true only when a > b. Negative values compare as ordinary
	                // numbers, so [21,3] = -5 passes against [11,3] = 0.
	                if (!(v_数据1<=v_数据2)) 
	                {
	                v_rtn = v_rtn + "" + " 行21列3 <= 行11列3 ("+v_数据1.ToString()+"<="+v_数据2.ToString()+")"+"\r\n";
	                }
	                // Row 21 is compared only with row 11 in the same column; no rule here
	                // compares across columns.
	                v_数据1=arrRptData[21,4];
	                v_数据2=arrRptData[11,4];
	                if (!(v_数据1<=v_数据2)) 
	                {
	                v_rtn = v_rtn + "" + " 行21列4 <= 行11列4 ("+v_数据1.ToString()+"<="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[21,5];
	                v_数据2=arrRptData[11,5];
	                if (!(v_数据1<=v_数据2)) 
	                {
	                v_rtn = v_rtn + "" + " 行21列5 <= 行11列5 ("+v_数据1.ToString()+"<="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[21,6];
	                v_数据2=arrRptData[11,6];
	                if (!(v_数据1<=v_数据2)) 
	                {
	                v_rtn = v_rtn + "" + " 行21列6 <= 行11列6 ("+v_数据1.ToString()+"<="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[21,7];
	                v_数据2=arrRptData[11,7];
	                if (!(v_数据1<=v_数据2)) 
	                {
	                v_rtn = v_rtn + "" + " 行21列7 <= 行11列7 ("+v_数据1.ToString()+"<="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[21,8];
	                v_数据2=arrRptData[11,8];
	                if (!(v_数据1<=v_数据2)) 
	                {
	                v_rtn = v_rtn + "" + " 行21列8 <= 行11列8 ("+v_数据1.ToString()+"<="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[21,9];
	                v_数据2=arrRptData[11,9];
	                if (!(v_数据1<=v_数据2)) 
	                {
	                v_rtn = v_rtn + "" + " 行21列9 <= 行11列9 ("+v_数据1.ToString()+"<="+v_数据2.ToString()+")"+"\r\n";
	                }
	                // Row 21 is outside the row-6 total. Besides this bound, it is tied only to
	                // its own across rules in the fourth and fifth blocks.
	                v_数据1=arrRptData[21,10];
	                v_数据2=arrRptData[11,10];
	                if (!(v_数据1<=v_数据2)) 
	                {
	                v_rtn = v_rtn + "" + " 行21列10 <= 行11列10 ("+v_数据1.ToString()+"<="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[21,11];
	                v_数据2=arrRptData[11,11];
	                if (!(v_数据1<=v_数据2)) 
	                {
	                v_rtn = v_rtn + "" + " 行21列11 <= 行11列11 ("+v_数据1.ToString()+"<="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[21,12];
	                v_数据2=arrRptData[11,12];
	                if (!(v_数据1<=v_数据2)) 
	                {
	                v_rtn = v_rtn + "" + " 行21列12 <= 行11列12 ("+v_数据1.ToString()+"<="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[21,13];
	                v_数据2=arrRptData[11,13];
	                if (!(v_数据1<=v_数据2)) 
	                {
	                v_rtn = v_rtn + "" + " 行21列13 <= 行11列13 ("+v_数据1.ToString()+"<="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[21,14];
	                v_数据2=arrRptData[11,14];
	                if (!(v_数据1<=v_数据2)) 
	                {
	                v_rtn = v_rtn + "" + " 行21列14 <= 行11列14 ("+v_数据1.ToString()+"<="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[21,15];
	                v_数据2=arrRptData[11,15];
	                if (!(v_数据1<=v_数据2)) 
	                {
	                v_rtn = v_rtn + "" + " 行21列15 <= 行11列15 ("+v_数据1.ToString()+"<="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[21,16];
	                v_数据2=arrRptData[11,16];
	                if (!(v_数据1<=v_数据2)) 
	                {
	                v_rtn = v_rtn + "" + " 行21列16 <= 行11列16 ("+v_数据1.ToString()+"<="+v_数据2.ToString()+")"+"\r\n";
	                }
	                // Third block: in each column, row 22 may not exceed rows 12 and 20 added
	                // together. Example: [12,3] = 30 and [20,3] = 15 allow [22,3] up to 45. A
	                // value of 45 passes, while 45.01 fails with '(45.01<=45)' in the message.
	                v_数据1=arrRptData[22,3];
	                v_数据2=(arrRptData[12,3]+arrRptData[20,3]);
	                if (!(v_数据1<=v_数据2)) 
	                {
	                v_rtn = v_rtn + "" + " 行22列3 <=( 行12列3 + 行20列3 )("+v_数据1.ToString()+"<="+v_数据2.ToString()+")"+"\r\n";
	                }
	                // The right side is recomputed from the array for each column. The method
	                // never writes to arrRptData, so the order of the rules cannot change any
	                // value they read.
	                v_数据1=arrRptData[22,4];
	                v_数据2=(arrRptData[12,4]+arrRptData[20,4]);
	                if (!(v_数据1<=v_数据2)) 
	                {
	                v_rtn = v_rtn + "" + " 行22列4 <=( 行12列4 + 行20列4 )("+v_数据1.ToString()+"<="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[22,5];
	                v_数据2=(arrRptData[12,5]+arrRptData[20,5]);
	                if (!(v_数据1<=v_数据2)) 
	                {
	                v_rtn = v_rtn + "" + " 行22列5 <=( 行12列5 + 行20列5 )("+v_数据1.ToString()+"<="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[22,6];
	                v_数据2=(arrRptData[12,6]+arrRptData[20,6]);
	                if (!(v_数据1<=v_数据2)) 
	                {
	                v_rtn = v_rtn + "" + " 行22列6 <=( 行12列6 + 行20列6 )("+v_数据1.ToString()+"<="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[22,7];
	                v_数据2=(arrRptData[12,7]+arrRptData[20,7]);
	                if (!(v_数据1<=v_数据2)) 
	                {
	                v_rtn = v_rtn + "" + " 行22列7 <=( 行12列7 + 行20列7 )("+v_数据1.ToString()+"<="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[22,8];
	                v_数据2=(arrRptData[12,8]+arrRptData[20,8]);
	                if (!(v_数据1<=v_数据2)) 
	                {
	                v_rtn = v_rtn + "" + " 行22列8 <=( 行12列8 + 行20列8 )("+v_数据1.ToString()+"<="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[22,9];
	                v_数据2=(arrRptData[12,9]+arrRptData[20,9]);
	                if (!(v_数据1<=v_数据2)) 
	                {
	                v_rtn = v_rtn + "" + " 行22列9 <=( 行12列9 + 行20列9 )("+v_数据1.ToString()+"<="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[22,10];
	                v_数据2=(arrRptData[12,10]+arrRptData[20,10]);
	                if (!(v_数据1<=v_数据2)) 
	                {
	                v_rtn = v_rtn + "" + " 行22列10 <=( 行12列10 + 行20列10 )("+v_数据1.ToString()+"<="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[22,11];
	                v_数据2=(arrRptData[12,11]+arrRptData[20,11]);
	                if (!(v_数据1<=v_数据2)) 
	                {
	                v_rtn = v_rtn + "" + " 行22列11 <=( 行12列11 + 行20列11 )("+v_数据1.ToString()+"<="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[22,12];
	                v_数据2=(arrRptData[12,12]+arrRptData[20,12]);
	                if (!(v_数据1<=v_数据2)) 
	                {
	                v_rtn = v_rtn + "" + " 行22列12 <=( 行12列12 + 行20列12 )("+v_数据1.ToString()+"<="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[22,13];
	                v_数据2=(arrRptData[12,13]+arrRptData[20,13]);
	                if (!(v_数据1<=v_数据2)) 
	                {
	                v_rtn = v_rtn + "" + " 行22列13 <=( 行12列13 + 行20列13 )("+v_数据1.ToString()+"<="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[22,14];
	                v_数据2=(arrRptData[12,14]+arrRptData[20,14]);
	                if (!(v_数据1<=v_数据2)) 
	                {
	                v_rtn = v_rtn + "" + " 行22列14 <=( 行12列14 + 行20列14 )("+v_数据1.ToString()+"<="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[22,15];
	                v_数据2=(arrRptData[12,15]+arrRptData[20,15]);
	                if (!(v_数据1<=v_数据2)) 
	                {
	                v_rtn = v_rtn + "" + " 行22列15 <=( 行12列15 + 行20列15 )("+v_数据1.ToString()+"<="+v_数据2.ToString()+")"+"\r\n";
	                }
	                // The message shows '<=' both in the rule text and between the values, so it
	                // states the relation that was required, not the one that held.
	                v_数据1=arrRptData[22,16];
	                v_数据2=(arrRptData[12,16]+arrRptData[20,16]);
	                if (!(v_数据1<=v_数据2)) 
	                {
	                v_rtn = v_rtn + "" + " 行22列16 <=( 行12列16 + 行20列16 )("+v_数据1.ToString()+"<="+v_数据2.ToString()+")"+"\r\n";
	                }
	                // Fourth block: for every row from 6 to 22, column 3 must equal the sum of
	                // columns 4 to 9. Cell [6,3] is tested both here and in the first block, so
	                // one wrong value there can produce two lines.
	                v_数据1=arrRptData[6,3];
	                v_数据2=(arrRptData[6,4]+arrRptData[6,5]+arrRptData[6,6]+arrRptData[6,7]+arrRptData[6,8]+arrRptData[6,9]);
	                // Example: row 6 holding 1, 2, 3, 4, 5 and 6 in columns 4 to 9 sums to 21, so
	                // [6,3] must be exactly 21.
	                if (!(v_数据1==v_数据2))
	                {
	                v_rtn = v_rtn + "" + " 行6列3 =( 行6列4 + 行6列5 + 行6列6 + 行6列7 + 行6列8 + 行6列9 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[7,3];
	                v_数据2=(arrRptData[7,4]+arrRptData[7,5]+arrRptData[7,6]+arrRptData[7,7]+arrRptData[7,8]+arrRptData[7,9]);
	                if (!(v_数据1==v_数据2))
	                {
	                v_rtn = v_rtn + "" + " 行7列3 =( 行7列4 + 行7列5 + 行7列6 + 行7列7 + 行7列8 + 行7列9 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                // Example of a failure: [8,3] = 10 with columns 4 to 9 summing to 9.5 appends
	                // ' 行8列3 =( 行8列4 + … + 行8列9 )(10==9.5)' followed by CRLF.
	                v_数据1=arrRptData[8,3];
	                v_数据2=(arrRptData[8,4]+arrRptData[8,5]+arrRptData[8,6]+arrRptData[8,7]+arrRptData[8,8]+arrRptData[8,9]);
	                if (!(v_数据1==v_数据2))
	                {
	                v_rtn = v_rtn + "" + " 行8列3 =( 行8列4 + 行8列5 + 行8列6 + 行8列7 + 行8列8 + 行8列9 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[9,3];
	                v_数据2=(arrRptData[9,4]+arrRptData[9,5]+arrRptData[9,6]+arrRptData[9,7]+arrRptData[9,8]+arrRptData[9,9]);
	                if (!(v_数据1==v_数据2))
	                {
	                v_rtn = v_rtn + "" + " 行9列3 =( 行9列4 + 行9列5 + 行9列6 + 行9列7 + 行9列8 + 行9列9 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[10,3];
	                v_数据2=(arrRptData[10,4]+arrRptData[10,5]+arrRptData[10,6]+arrRptData[10,7]+arrRptData[10,8]+arrRptData[10,9]);
	                if (!(v_数据1==v_数据2))
	                {
	                v_rtn = v_rtn + "" + " 行10列3 =( 行10列4 + 行10列5 + 行10列6 + 行10列7 + 行10列8 + 行10列9 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                // Row 11 is also the upper bound for row 21 in the second block. A change here
	                // can turn a passing row-21 check into a failure, or the other way round.
	                v_数据1=arrRptData[11,3];
	                v_数据2=(arrRptData[11,4]+arrRptData[11,5]+arrRptData[11,6]+arrRptData[11,7]+arrRptData[11,8]+arrRptData[11,9]);
	                if (!(v_数据1==v_数据2))
	                {
	                v_rtn = v_rtn + "" + " 行11列3 =( 行11列4 + 行11列5 + 行11列6 + 行11列7 + 行11列8 + 行11列9 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[12,3];
	                v_数据2=(arrRptData[12,4]+arrRptData[12,5]+arrRptData[12,6]+arrRptData[12,7]+arrRptData[12,8]+arrRptData[12,9]);
	                if (!(v_数据1==v_数据2))
	                {
	                v_rtn = v_rtn + "" + " 行12列3 =( 行12列4 + 行12列5 + 行12列6 + 行12列7 + 行12列8 + 行12列9 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[13,3];
	                v_数据2=(arrRptData[13,4]+arrRptData[13,5]+arrRptData[13,6]+arrRptData[13,7]+arrRptData[13,8]+arrRptData[13,9]);
	                if (!(v_数据1==v_数据2))
	                {
	                v_rtn = v_rtn + "" + " 行13列3 =( 行13列4 + 行13列5 + 行13列6 + 行13列7 + 行13列8 + 行13列9 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[14,3];
	                v_数据2=(arrRptData[14,4]+arrRptData[14,5]+arrRptData[14,6]+arrRptData[14,7]+arrRptData[14,8]+arrRptData[14,9]);
	                if (!(v_数据1==v_数据2))
	                {
	                v_rtn = v_rtn + "" + " 行14列3 =( 行14列4 + 行14列5 + 行14列6 + 行14列7 + 行14列8 + 行14列9 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[15,3];
	                v_数据2=(arrRptData[15,4]+arrRptData[15,5]+arrRptData[15,6]+arrRptData[15,7]+arrRptData[15,8]+arrRptData[15,9]);
	                if (!(v_数据1==v_数据2))
	                {
	                v_rtn = v_rtn + "" + " 行15列3 =( 行15列4 + 行15列5 + 行15列6 + 行15列7 + 行15列8 + 行15列9 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[16,3];
	                v_数据2=(arrRptData[16,4]+arrRptData[16,5]+arrRptData[16,6]+arrRptData[16,7]+arrRptData[16,8]+arrRptData[16,9]);
	                if (!(v_数据1==v_数据2))
	                {
	                v_rtn = v_rtn + "" + " 行16列3 =( 行16列4 + 行16列5 + 行16列6 + 行16列7 + 行16列8 + 行16列9 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[17,3];
	                v_数据2=(arrRptData[17,4]+arrRptData[17,5]+arrRptData[17,6]+arrRptData[17,7]+arrRptData[17,8]+arrRptData[17,9]);
	                if (!(v_数据1==v_数据2))
	                {
	                v_rtn = v_rtn + "" + " 行17列3 =( 行17列4 + 行17列5 + 行17列6 + 行17列7 + 行17列8 + 行17列9 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[18,3];
	                v_数据2=(arrRptData[18,4]+arrRptData[18,5]+arrRptData[18,6]+arrRptData[18,7]+arrRptData[18,8]+arrRptData[18,9]);
	                if (!(v_数据1==v_数据2))
	                {
	                v_rtn = v_rtn + "" + " 行18列3 =( 行18列4 + 行18列5 + 行18列6 + 行18列7 + 行18列8 + 行18列9 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[19,3];
	                v_数据2=(arrRptData[19,4]+arrRptData[19,5]+arrRptData[19,6]+arrRptData[19,7]+arrRptData[19,8]+arrRptData[19,9]);
	                if (!(v_数据1==v_数据2))
	                {
	                v_rtn = v_rtn + "" + " 行19列3 =( 行19列4 + 行19列5 + 行19列6 + 行19列7 + 行19列8 + 行19列9 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                // Row 20 is summed into row 6 and forms part of row 22's bound, and here it
	                // must also balance across.
	                v_数据1=arrRptData[20,3];
	                v_数据2=(arrRptData[20,4]+arrRptData[20,5]+arrRptData[20,6]+arrRptData[20,7]+arrRptData[20,8]+arrRptData[20,9]);
	                if (!(v_数据1==v_数据2))
	                {
	                v_rtn = v_rtn + "" + " 行20列3 =( 行20列4 + 行20列5 + 行20列6 + 行20列7 + 行20列8 + 行20列9 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                // Rows 21 and 22 get the same across rule as the detail rows, even though they
	                // are left out of the row-6 total.
	                v_数据1=arrRptData[21,3];
	                v_数据2=(arrRptData[21,4]+arrRptData[21,5]+arrRptData[21,6]+arrRptData[21,7]+arrRptData[21,8]+arrRptData[21,9]);
	                if (!(v_数据1==v_数据2))
	                {
	                v_rtn = v_rtn + "" + " 行21列3 =( 行21列4 + 行21列5 + 行21列6 + 行21列7 + 行21列8 + 行21列9 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[22,3];
	                v_数据2=(arrRptData[22,4]+arrRptData[22,5]+arrRptData[22,6]+arrRptData[22,7]+arrRptData[22,8]+arrRptData[22,9]);
	                if (!(v_数据1==v_数据2))
	                {
	                v_rtn = v_rtn + "" + " 行22列3 =( 行22列4 + 行22列5 + 行22列6 + 行22列7 + 行22列8 + 行22列9 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                // Fifth block: for every row from 6 to 22, column 10 must equal the sum of
	                // columns 11 to 16. No rule adds column 3 and column 10 together, so the two
	                // halves of the grid are balanced separately.
	                v_数据1=arrRptData[6,10];
	                v_数据2=(arrRptData[6,11]+arrRptData[6,12]+arrRptData[6,13]+arrRptData[6,14]+arrRptData[6,15]+arrRptData[6,16]);
	                if (!(v_数据1==v_数据2)) 
	                {
	                v_rtn = v_rtn + "" + " 行6列10 =( 行6列11 + 行6列12 + 行6列13 + 行6列14 + 行6列15 + 行6列16 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[7,10];
	                v_数据2=(arrRptData[7,11]+arrRptData[7,12]+arrRptData[7,13]+arrRptData[7,14]+arrRptData[7,15]+arrRptData[7,16]);
	                if (!(v_数据1==v_数据2))
	                {
	                v_rtn = v_rtn + "" + " 行7列10 =( 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 + 行7列16 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                // Rows 8, 10, 12, 14, 16 and 18 in column 10 must both equal their columns 11
	                // to 16 here and be at most zero in the last block. So a positive sum in
	                // columns 11 to 16 of those rows always fails one of the two rules.
	                v_数据1=arrRptData[8,10];
	                v_数据2=(arrRptData[8,11]+arrRptData[8,12]+arrRptData[8,13]+arrRptData[8,14]+arrRptData[8,15]+arrRptData[8,16]);
	                if (!(v_数据1==v_数据2))
	                {
	                v_rtn = v_rtn + "" + " 行8列10 =( 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[9,10];
	                v_数据2=(arrRptData[9,11]+arrRptData[9,12]+arrRptData[9,13]+arrRptData[9,14]+arrRptData[9,15]+arrRptData[9,16]);
	                if (!(v_数据1==v_数据2))
	                {
	                v_rtn = v_rtn + "" + " 行9列10 =( 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[10,10];
	                v_数据2=(arrRptData[10,11]+arrRptData[10,12]+arrRptData[10,13]+arrRptData[10,14]+arrRptData[10,15]+arrRptData[10,16]);
	                if (!(v_数据1==v_数据2))
	                {
	                v_rtn = v_rtn + "" + " 行10列10 =( 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[11,10];
	                v_数据2=(arrRptData[11,11]+arrRptData[11,12]+arrRptData[11,13]+arrRptData[11,14]+arrRptData[11,15]+arrRptData[11,16]);
	                if (!(v_数据1==v_数据2))
	                {
	                v_rtn = v_rtn + "" + " 行11列10 =( 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[12,10];
	                v_数据2=(arrRptData[12,11]+arrRptData[12,12]+arrRptData[12,13]+arrRptData[12,14]+arrRptData[12,15]+arrRptData[12,16]);
	                if (!(v_数据1==v_数据2))
	                {
	                v_rtn = v_rtn + "" + " 行12列10 =( 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[13,10];
	                v_数据2=(arrRptData[13,11]+arrRptData[13,12]+arrRptData[13,13]+arrRptData[13,14]+arrRptData[13,15]+arrRptData[13,16]);
	                if (!(v_数据1==v_数据2))
	                {
	                v_rtn = v_rtn + "" + " 行13列10 =( 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[14,10];
	                v_数据2=(arrRptData[14,11]+arrRptData[14,12]+arrRptData[14,13]+arrRptData[14,14]+arrRptData[14,15]+arrRptData[14,16]);
	                if (!(v_数据1==v_数据2))
	                {
	                v_rtn = v_rtn + "" + " 行14列10 =( 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 + 行14列16 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[15,10];
	                v_数据2=(arrRptData[15,11]+arrRptData[15,12]+arrRptData[15,13]+arrRptData[15,14]+arrRptData[15,15]+arrRptData[15,16]);
	                if (!(v_数据1==v_数据2))
	                {
	                v_rtn = v_rtn + "" + " 行15列10 =( 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 + 行15列16 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[16,10];
	                v_数据2=(arrRptData[16,11]+arrRptData[16,12]+arrRptData[16,13]+arrRptData[16,14]+arrRptData[16,15]+arrRptData[16,16]);
	                if (!(v_数据1==v_数据2))
	                {
	                v_rtn = v_rtn + "" + " 行16列10 =( 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 + 行16列16 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[17,10];
	                v_数据2=(arrRptData[17,11]+arrRptData[17,12]+arrRptData[17,13]+arrRptData[17,14]+arrRptData[17,15]+arrRptData[17,16]);
	                if (!(v_数据1==v_数据2))
	                {
	                v_rtn = v_rtn + "" + " 行17列10 =( 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 + 行17列16 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[18,10];
	                v_数据2=(arrRptData[18,11]+arrRptData[18,12]+arrRptData[18,13]+arrRptData[18,14]+arrRptData[18,15]+arrRptData[18,16]);
	                if (!(v_数据1==v_数据2))
	                {
	                v_rtn = v_rtn + "" + " 行18列10 =( 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 + 行18列16 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[19,10];
	                v_数据2=(arrRptData[19,11]+arrRptData[19,12]+arrRptData[19,13]+arrRptData[19,14]+arrRptData[19,15]+arrRptData[19,16]);
	                if (!(v_数据1==v_数据2))
	                {
	                v_rtn = v_rtn + "" + " 行19列10 =( 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 + 行19列16 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[20,10];
	                v_数据2=(arrRptData[20,11]+arrRptData[20,12]+arrRptData[20,13]+arrRptData[20,14]+arrRptData[20,15]+arrRptData[20,16]);
	                if (!(v_数据1==v_数据2))
	                {
	                v_rtn = v_rtn + "" + " 行20列10 =( 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 + 行20列16 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                // [21,10] must equal columns 11 to 16 here and also stay at or below [11,10]
	                // from the second block.
	                v_数据1=arrRptData[21,10];
	                v_数据2=(arrRptData[21,11]+arrRptData[21,12]+arrRptData[21,13]+arrRptData[21,14]+arrRptData[21,15]+arrRptData[21,16]);
	                if (!(v_数据1==v_数据2))
	                {
	                v_rtn = v_rtn + "" + " 行21列10 =( 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15 + 行21列16 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                v_数据1=arrRptData[22,10];
	                v_数据2=(arrRptData[22,11]+arrRptData[22,12]+arrRptData[22,13]+arrRptData[22,14]+arrRptData[22,15]+arrRptData[22,16]);
	                if (!(v_数据1==v_数据2))
	                {
	                v_rtn = v_rtn + "" + " 行22列10 =( 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15 + 行22列16 )("+v_数据1.ToString()+"=="+v_数据2.ToString()+")"+"\r\n";
	                }
	                // Last block: column 10 of rows 8, 10, 12, 14, 16 and 18 is flagged only when
	                // strictly greater than zero, so zero and negative values pass. v_数据2 still
	                // holds the last row-22 sum, and these rules do not read it.
	                v_数据1=arrRptData[8,10];
	                if (v_数据1>0)
	                {
	                // The line pairs the cell label with a fixed note that the cell should hold no
	                // value and needs checking, and it does not show the value. A value as small
	                // as 0.01 in [8,10] is enough to add it.
	                v_rtn = v_rtn + "" +" 行8列10 不应有数（请核实）"+"\r\n";
	                }
	                v_数据1=arrRptData[10,10];
	                if (v_数据1>0)
	                {
	                v_rtn = v_rtn + "" +" 行10列10 不应有数（请核实）"+"\r\n";
	                }
	                v_数据1=arrRptData[12,10];
	                if (v_数据1>0)
	                {
	                v_rtn = v_rtn + "" +" 行12列10 不应有数（请核实）"+"\r\n";
	                }
	                // Row 20, although even, has no such check in column 10, and neither do row 6,
	                // row 21, row 22 or any odd row.
	                v_数据1=arrRptData[14,10];
	                if (v_数据1>0)
	                {
	                v_rtn = v_rtn + "" +" 行14列10 不应有数（请核实）"+"\r\n";
	                }
	                v_数据1=arrRptData[16,10];
	                if (v_数据1>0)
	                {
	                v_rtn = v_rtn + "" +" 行16列10 不应有数（请核实）"+"\r\n";
	                }
	                // This is the last rule. After it, the accumulated text is returned unchanged,
	                // with each line's leading space and the final CRLF kept.
	                v_数据1=arrRptData[18,10];
	                if (v_数据1>0)
	                {
	                v_rtn = v_rtn + "" +" 行18列10 不应有数（请核实）"+"\r\n";
	                }
    	// An empty result means all 82 rules passed. Splitting the result on CRLF gives one entry
    	// per failure, in rule order, plus a trailing empty piece.
    	return v_rtn;
    }
    #endregion
}
