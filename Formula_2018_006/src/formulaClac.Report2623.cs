/*
 * Checks one set of report consistency rules: in rows 6 through 22 of report table 13, each cell
 * in column 5 and then each cell in column 13 must not exceed the table 1 cell in the same row and
 * column 5. checkW2623 reads both tables from the dictionary it is given and runs the 34
 * comparisons in a fixed order. Each failed rule adds one message line, so an empty string means
 * every rule held. The two compute members return their input, or an empty string, without further
 * work.
 */
using System.Collections.Generic;

    public partial class formulaClac
    {
        #region public function

        /// <summary>
        /// 报表检核公式的方法
        /// 对报表数据逐项进行比较，返回检核失败的语句。
        /// </summary>
        /// <param name="dicRptData">下面的方法中需要用到的报表数据</param>
        /// <returns>返回的是检核关系的多条语句：检核失败的语句之间用 换行\r\n 分隔，例如：表13行6列5 <= 表1行6列5 (b<=c)
        /// </returns>
        public string checkW2623(Dictionary<string, decimal[,]> dicRptData)
        {
            // Failure lines are added here by concatenation in the order the rules run. It starts
            // empty, so a report with no violations returns string.Empty.
            string strErrMsg = string.Empty;
			// Every rule overwrites both working values before comparing them, so their initial
			// zeros never reach a comparison.
			decimal dReportItem = 0;
			decimal dSubReportItem = 0;
			
            // Every lookup uses the keys "13" and "1", so both must be present or the dictionary
            // indexer throws KeyNotFoundException. The table 13 array must reach index [22, 13]
            // and the table 1 array index [22, 5], or an IndexOutOfRangeException follows. Any
            // exception aborts the whole check and discards the lines already collected.
            dReportItem = dicRptData["13"][6, 5];
			dSubReportItem = dicRptData["1"][6, 5];
			// For decimal, the negated <= is the same as dReportItem > dSubReportItem, so equal
			// values pass: 100 against 100 adds nothing.
			if(!(dReportItem <= dSubReportItem))
			{
				// Each line has a leading space, then the rule text with table, row and column
				// numbers equal to the array indices, then the actual values in parentheses, then
				// CRLF. For example, if table 13 holds 120 at [6, 5] and table 1 holds 100 at [6,
				// 5], the appended line is " 表13行6列5 <= 表1行6列5 (120<=100)". decimal.ToString keeps
				// the stored scale, so 100.50m prints as 100.50.
				strErrMsg = strErrMsg + " 表13行6列5 <= 表1行6列5 (" +dReportItem.ToString() + "<=" + dSubReportItem.ToString() + ")"  + "\r\n";
			}
			
			// Rows 7 through 22 repeat this pattern for column 5, comparing the same row index in
			// both tables. Changing a rule means editing the lookup indices and the message text
			// together, or the message will name the wrong cell.
			dReportItem = dicRptData["13"][7, 5];
			dSubReportItem = dicRptData["1"][7, 5];
			if(!(dReportItem <= dSubReportItem))
			{
				strErrMsg = strErrMsg + " 表13行7列5 <= 表1行7列5 (" +dReportItem.ToString() + "<=" + dSubReportItem.ToString() + ")"  + "\r\n";
			}
			
			dReportItem = dicRptData["13"][8, 5];
			dSubReportItem = dicRptData["1"][8, 5];
			if(!(dReportItem <= dSubReportItem))
			{
				strErrMsg = strErrMsg + " 表13行8列5 <= 表1行8列5 (" +dReportItem.ToString() + "<=" + dSubReportItem.ToString() + ")"  + "\r\n";
			}
			
			dReportItem = dicRptData["13"][9, 5];
			dSubReportItem = dicRptData["1"][9, 5];
			if(!(dReportItem <= dSubReportItem))
			{
				strErrMsg = strErrMsg + " 表13行9列5 <= 表1行9列5 (" +dReportItem.ToString() + "<=" + dSubReportItem.ToString() + ")"  + "\r\n";
			}
			
			dReportItem = dicRptData["13"][10, 5];
			dSubReportItem = dicRptData["1"][10, 5];
			if(!(dReportItem <= dSubReportItem))
			{
				strErrMsg = strErrMsg + " 表13行10列5 <= 表1行10列5 (" +dReportItem.ToString() + "<=" + dSubReportItem.ToString() + ")"  + "\r\n";
			}
			
			dReportItem = dicRptData["13"][11, 5];
			dSubReportItem = dicRptData["1"][11, 5];
			if(!(dReportItem <= dSubReportItem))
			{
				strErrMsg = strErrMsg + " 表13行11列5 <= 表1行11列5 (" +dReportItem.ToString() + "<=" + dSubReportItem.ToString() + ")"  + "\r\n";
			}
			
			dReportItem = dicRptData["13"][12, 5];
			dSubReportItem = dicRptData["1"][12, 5];
			if(!(dReportItem <= dSubReportItem))
			{
				strErrMsg = strErrMsg + " 表13行12列5 <= 表1行12列5 (" +dReportItem.ToString() + "<=" + dSubReportItem.ToString() + ")"  + "\r\n";
			}
			
			dReportItem = dicRptData["13"][13, 5];
			dSubReportItem = dicRptData["1"][13, 5];
			if(!(dReportItem <= dSubReportItem))
			{
				strErrMsg = strErrMsg + " 表13行13列5 <= 表1行13列5 (" +dReportItem.ToString() + "<=" + dSubReportItem.ToString() + ")"  + "\r\n";
			}
			
			dReportItem = dicRptData["13"][14, 5];
			dSubReportItem = dicRptData["1"][14, 5];
			if(!(dReportItem <= dSubReportItem))
			{
				strErrMsg = strErrMsg + " 表13行14列5 <= 表1行14列5 (" +dReportItem.ToString() + "<=" + dSubReportItem.ToString() + ")"  + "\r\n";
			}
			
			dReportItem = dicRptData["13"][15, 5];
			dSubReportItem = dicRptData["1"][15, 5];
			if(!(dReportItem <= dSubReportItem))
			{
				strErrMsg = strErrMsg + " 表13行15列5 <= 表1行15列5 (" +dReportItem.ToString() + "<=" + dSubReportItem.ToString() + ")"  + "\r\n";
			}
			
			dReportItem = dicRptData["13"][16, 5];
			dSubReportItem = dicRptData["1"][16, 5];
			if(!(dReportItem <= dSubReportItem))
			{
				strErrMsg = strErrMsg + " 表13行16列5 <= 表1行16列5 (" +dReportItem.ToString() + "<=" + dSubReportItem.ToString() + ")"  + "\r\n";
			}
			
			dReportItem = dicRptData["13"][17, 5];
			dSubReportItem = dicRptData["1"][17, 5];
			if(!(dReportItem <= dSubReportItem))
			{
				strErrMsg = strErrMsg + " 表13行17列5 <= 表1行17列5 (" +dReportItem.ToString() + "<=" + dSubReportItem.ToString() + ")"  + "\r\n";
			}
			
			dReportItem = dicRptData["13"][18, 5];
			dSubReportItem = dicRptData["1"][18, 5];
			if(!(dReportItem <= dSubReportItem))
			{
				strErrMsg = strErrMsg + " 表13行18列5 <= 表1行18列5 (" +dReportItem.ToString() + "<=" + dSubReportItem.ToString() + ")"  + "\r\n";
			}
			
			dReportItem = dicRptData["13"][19, 5];
			dSubReportItem = dicRptData["1"][19, 5];
			if(!(dReportItem <= dSubReportItem))
			{
				strErrMsg = strErrMsg + " 表13行19列5 <= 表1行19列5 (" +dReportItem.ToString() + "<=" + dSubReportItem.ToString() + ")"  + "\r\n";
			}
			
			dReportItem = dicRptData["13"][20, 5];
			dSubReportItem = dicRptData["1"][20, 5];
			if(!(dReportItem <= dSubReportItem))
			{
				strErrMsg = strErrMsg + " 表13行20列5 <= 表1行20列5 (" +dReportItem.ToString() + "<=" + dSubReportItem.ToString() + ")"  + "\r\n";
			}
			
			dReportItem = dicRptData["13"][21, 5];
			dSubReportItem = dicRptData["1"][21, 5];
			if(!(dReportItem <= dSubReportItem))
			{
				strErrMsg = strErrMsg + " 表13行21列5 <= 表1行21列5 (" +dReportItem.ToString() + "<=" + dSubReportItem.ToString() + ")"  + "\r\n";
			}
			
			dReportItem = dicRptData["13"][22, 5];
			dSubReportItem = dicRptData["1"][22, 5];
			if(!(dReportItem <= dSubReportItem))
			{
				strErrMsg = strErrMsg + " 表13行22列5 <= 表1行22列5 (" +dReportItem.ToString() + "<=" + dSubReportItem.ToString() + ")"  + "\r\n";
			}
			
			// The second group checks column 13 of table 13 against the same bound the first group
			// used, column 5 of table 1, for rows 6 through 22. Column 5 and column 13 of table 13
			// are never compared with each other.
			dReportItem = dicRptData["13"][6, 13];
			dSubReportItem = dicRptData["1"][6, 5];
			if(!(dReportItem <= dSubReportItem))
			{
				strErrMsg = strErrMsg + " 表13行6列13 <= 表1行6列5 (" +dReportItem.ToString() + "<=" + dSubReportItem.ToString() + ")"  + "\r\n";
			}
			
			dReportItem = dicRptData["13"][7, 13];
			dSubReportItem = dicRptData["1"][7, 5];
			if(!(dReportItem <= dSubReportItem))
			{
				strErrMsg = strErrMsg + " 表13行7列13 <= 表1行7列5 (" +dReportItem.ToString() + "<=" + dSubReportItem.ToString() + ")"  + "\r\n";
			}
			
			dReportItem = dicRptData["13"][8, 13];
			dSubReportItem = dicRptData["1"][8, 5];
			if(!(dReportItem <= dSubReportItem))
			{
				strErrMsg = strErrMsg + " 表13行8列13 <= 表1行8列5 (" +dReportItem.ToString() + "<=" + dSubReportItem.ToString() + ")"  + "\r\n";
			}
			
			dReportItem = dicRptData["13"][9, 13];
			dSubReportItem = dicRptData["1"][9, 5];
			if(!(dReportItem <= dSubReportItem))
			{
				strErrMsg = strErrMsg + " 表13行9列13 <= 表1行9列5 (" +dReportItem.ToString() + "<=" + dSubReportItem.ToString() + ")"  + "\r\n";
			}
			
			dReportItem = dicRptData["13"][10, 13];
			dSubReportItem = dicRptData["1"][10, 5];
			if(!(dReportItem <= dSubReportItem))
			{
				strErrMsg = strErrMsg + " 表13行10列13 <= 表1行10列5 (" +dReportItem.ToString() + "<=" + dSubReportItem.ToString() + ")"  + "\r\n";
			}
			
			dReportItem = dicRptData["13"][11, 13];
			dSubReportItem = dicRptData["1"][11, 5];
			if(!(dReportItem <= dSubReportItem))
			{
				strErrMsg = strErrMsg + " 表13行11列13 <= 表1行11列5 (" +dReportItem.ToString() + "<=" + dSubReportItem.ToString() + ")"  + "\r\n";
			}
			
			dReportItem = dicRptData["13"][12, 13];
			dSubReportItem = dicRptData["1"][12, 5];
			if(!(dReportItem <= dSubReportItem))
			{
				strErrMsg = strErrMsg + " 表13行12列13 <= 表1行12列5 (" +dReportItem.ToString() + "<=" + dSubReportItem.ToString() + ")"  + "\r\n";
			}
			
			dReportItem = dicRptData["13"][13, 13];
			dSubReportItem = dicRptData["1"][13, 5];
			if(!(dReportItem <= dSubReportItem))
			{
				strErrMsg = strErrMsg + " 表13行13列13 <= 表1行13列5 (" +dReportItem.ToString() + "<=" + dSubReportItem.ToString() + ")"  + "\r\n";
			}
			
			dReportItem = dicRptData["13"][14, 13];
			dSubReportItem = dicRptData["1"][14, 5];
			if(!(dReportItem <= dSubReportItem))
			{
				strErrMsg = strErrMsg + " 表13行14列13 <= 表1行14列5 (" +dReportItem.ToString() + "<=" + dSubReportItem.ToString() + ")"  + "\r\n";
			}
			
			dReportItem = dicRptData["13"][15, 13];
			dSubReportItem = dicRptData["1"][15, 5];
			if(!(dReportItem <= dSubReportItem))
			{
				strErrMsg = strErrMsg + " 表13行15列13 <= 表1行15列5 (" +dReportItem.ToString() + "<=" + dSubReportItem.ToString() + ")"  + "\r\n";
			}
			
			dReportItem = dicRptData["13"][16, 13];
			dSubReportItem = dicRptData["1"][16, 5];
			if(!(dReportItem <= dSubReportItem))
			{
				strErrMsg = strErrMsg + " 表13行16列13 <= 表1行16列5 (" +dReportItem.ToString() + "<=" + dSubReportItem.ToString() + ")"  + "\r\n";
			}
			
			dReportItem = dicRptData["13"][17, 13];
			dSubReportItem = dicRptData["1"][17, 5];
			if(!(dReportItem <= dSubReportItem))
			{
				strErrMsg = strErrMsg + " 表13行17列13 <= 表1行17列5 (" +dReportItem.ToString() + "<=" + dSubReportItem.ToString() + ")"  + "\r\n";
			}
			
			dReportItem = dicRptData["13"][18, 13];
			dSubReportItem = dicRptData["1"][18, 5];
			if(!(dReportItem <= dSubReportItem))
			{
				strErrMsg = strErrMsg + " 表13行18列13 <= 表1行18列5 (" +dReportItem.ToString() + "<=" + dSubReportItem.ToString() + ")"  + "\r\n";
			}
			
			dReportItem = dicRptData["13"][19, 13];
			dSubReportItem = dicRptData["1"][19, 5];
			if(!(dReportItem <= dSubReportItem))
			{
				strErrMsg = strErrMsg + " 表13行19列13 <= 表1行19列5 (" +dReportItem.ToString() + "<=" + dSubReportItem.ToString() + ")"  + "\r\n";
			}
			
			dReportItem = dicRptData["13"][20, 13];
			dSubReportItem = dicRptData["1"][20, 5];
			if(!(dReportItem <= dSubReportItem))
			{
				strErrMsg = strErrMsg + " 表13行20列13 <= 表1行20列5 (" +dReportItem.ToString() + "<=" + dSubReportItem.ToString() + ")"  + "\r\n";
			}
			
			dReportItem = dicRptData["13"][21, 13];
			dSubReportItem = dicRptData["1"][21, 5];
			if(!(dReportItem <= dSubReportItem))
			{
				strErrMsg = strErrMsg + " 表13行21列13 <= 表1行21列5 (" +dReportItem.ToString() + "<=" + dSubReportItem.ToString() + ")"  + "\r\n";
			}
			
			dReportItem = dicRptData["13"][22, 13];
			dSubReportItem = dicRptData["1"][22, 5];
			if(!(dReportItem <= dSubReportItem))
			{
				strErrMsg = strErrMsg + " 表13行22列13 <= 表1行22列5 (" +dReportItem.ToString() + "<=" + dSubReportItem.ToString() + ")"  + "\r\n";
			}
			
            // When the text is non-empty it always ends with \r\n, so splitting it on line breaks
            // leaves a trailing empty entry.
            return strErrMsg;
        }

        /// <summary>
        /// The method returns the same array it receives, with no copy and no change, so later
        /// edits through either reference show in both. A null argument comes back as null.
        /// </summary>
        public decimal[,] ComputeN2623(decimal[,] arrRptData)
        {

            return arrRptData;
        }

        /// <summary>
        /// Takes no input and always returns an empty string.
        /// </summary>
        public string ComputeNExcel2623()
        {
            string strResult = "";
            return strResult;
        }
        #endregion

    }
