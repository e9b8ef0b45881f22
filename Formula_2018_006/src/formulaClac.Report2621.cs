using System.Collections.Generic;

//本代码解决方案版次0006
public partial class formulaClac
{
    //---------------------------------------------
    //填报内表检查申报表为2621的N表，本检查适用于内表表号N1263；
    //转换所得：N2621（内蒙古自治区ROA分地区风险信息统计表的“行次5-21列5 ”）
    //（1）行5列5 =（行5列6 + 行5列7 + 行5列8 + 行5列9 ）;
    //（2）行6列5 =（行6列6 + 行6列7 + 行6列8 + 行6列9 ）;
    //（3）行7列5 =（行7列6 + 行7列7 + 行7列8 + 行7列9 ）;
    //（4）行8列5 =（行8列6 + 行8列7 + 行8列8 + 行8列9 ）;
    //（5）行9列5 =（行9列6 + 行9列7 + 行9列8 + 行9列9 ）;
    //（6）行10列5 =（行10列6 + 行10列7 + 行10列8 + 行10列9 ）;
    //（7）行11列5 =（行11列6 + 行11列7 + 行11列8 + 行11列9 ）;
    //（8）行12列5 =（行12列6 + 行12列7 + 行12列8 + 行12列9 ）;
    //（9）行13列5 =（行13列6 + 行13列7 + 行13列8 + 行13列9 ）;
    //（10）行14列5 =（行14列6 + 行14列7 + 行14列8 + 行14列9 ）;
    //（11）行15列5 =（行15列6 + 行15列7 + 行15列8 + 行15列9 ）;
    //（12）行16列5 =（行16列6 + 行16列7 + 行16列8 + 行16列9 ）;
    //（13）行17列5 =（行17列6 + 行17列7 + 行17列8 + 行17列9 ）;
    //（14）行18列5 =（行18列6 + 行18列7 + 行18列8 + 行18列9 ）;
    //（15）行19列5 =（行19列6 + 行19列7 + 行19列8 + 行19列9 ）;
    //（16）行20列5 =（行20列6 + 行20列7 + 行20列8 + 行20列9 ）;
    //（17）行21列5 =（行21列6 + 行21列7 + 行21列8 + 行21列9 ）;
    //（18）（第5行至第21行）列5必须不出数;
    //---------------------------------------------
    /// <summary>
    /// 填报内表检查申报表为2621的N表，本检查适用于内表表号N1263；
    /// 转换所得：N2621（内蒙古自治区ROA分地区风险信息统计表的“行次5-21列5 ”）
    /// （1）行5列5 =（行5列6 + 行5列7 + 行5列8 + 行5列9 ）;
    /// （2）行6列5 =（行6列6 + 行6列7 + 行6列8 + 行6列9 ）;
    /// （3）行7列5 =（行7列6 + 行7列7 + 行7列8 + 行7列9 ）;
    /// （4）行8列5 =（行8列6 + 行8列7 + 行8列8 + 行8列9 ）;
    /// （5）行9列5 =（行9列6 + 行9列7 + 行9列8 + 行9列9 ）;
    /// （6）行10列5 =（行10列6 + 行10列7 + 行10列8 + 行10列9 ）;
    /// （7）行11列5 =（行11列6 + 行11列7 + 行11列8 + 行11列9 ）;
    /// （8）行12列5 =（行12列6 + 行12列7 + 行12列8 + 行12列9 ）;
    /// （9）行13列5 =（行13列6 + 行13列7 + 行13列8 + 行13列9 ）;
    /// （10）行14列5 =（行14列6 + 行14列7 + 行14列8 + 行14列9 ）;
    /// （11）行15列5 =（行15列6 + 行15列7 + 行15列8 + 行15列9 ）;
    /// （12）行16列5 =（行16列6 + 行16列7 + 行16列8 + 行16列9 ）;
    /// （13）行17列5 =（行17列6 + 行17列7 + 行17列8 + 行17列9 ）;
    /// （14）行18列5 =（行18列6 + 行18列7 + 行18列8 + 行18列9 ）;
    /// （15）行19列5 =（行19列6 + 行19列7 + 行19列8 + 行19列9 ）;
    /// （16）行20列5 =（行20列6 + 行20列7 + 行20列8 + 行20列9 ）;
    /// （17）行21列5 =（行21列6 + 行21列7 + 行21列8 + 行21列9 ）;
    /// （18）（第5行至第21行）列5必须不出数;
    /// </summary>
    /// <param name="arrRptData">N2621转换集中表报文数组</param>
    /// <returns>校验结果</returns>
    public string checkN2621(decimal[,] arrRptData)
    {
        // The result is the whole error report, one CRLF-terminated line per failed check. An
        // empty string means every check passed, so callers can test for empty to accept the
        // report.
        string ret = string.Empty;
        // item1 holds the figure reported in column 5 and item2 the value it is checked against.
        // Both are reused by every check below, so each check must assign both before it compares
        // them.
        decimal item1 = new decimal(0);
        decimal item2 = new decimal(0);
        //（1）行5列5 =（行5列6 + 行5列7 + 行5列8 + 行5列9 ）;
        item1 = arrRptData[5, 5];
        // Indexing is arrRptData[row, column] with the form's own row and column numbers used
        // directly. The array therefore needs at least 22 rows and 10 columns, or an
        // IndexOutOfRangeException ends the whole check. Decimal addition throws OverflowException
        // rather than wrapping if the four parts exceed decimal's range.
        item2 = arrRptData[5, 6] + arrRptData[5, 7] + arrRptData[5, 8] + arrRptData[5, 9];
        // Decimal equality is exact with no tolerance. For example, 100.00 against 40 + 30 + 20 +
        // 10.001 = 100.001 fails, while 100.00 against 100 passes, because decimal comparison
        // ignores trailing zeros.
        if (item1 != item2)
        {
            // The message puts the reported figure first and the computed sum second between "==".
            // A row with 7 in column 5 and parts summing to 9 yields " 行5列5 =( ... )(7==9)".
            ret = ret + " 行5列5 =( 行5列6 + 行5列7 + 行5列8 + 行5列9 )("+ item1.ToString() + 
                "==" + item2.ToString() + ")" + '\r' + '\n';
        }
        //（2）行6列5 =（行6列6 + 行6列7 + 行6列8 + 行6列9 ）;
        item1 = arrRptData[6, 5];
        item2 = arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9];
        if (item1 != item2)
        {
            ret = ret + " 行6列5 =( 行6列6 + 行6列7 + 行6列8 + 行6列9 )(" + item1.ToString() +
                "==" + item2.ToString() + ")" + '\r' + '\n';
        }
        //（3）行7列5 =（行7列6 + 行7列7 + 行7列8 + 行7列9 ）;
        item1 = arrRptData[7, 5];
        item2 = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9];
        if (item1 != item2)
        {
            ret = ret + " 行7列5 =( 行7列6 + 行7列7 + 行7列8 + 行7列9 )(" + item1.ToString() +
                "==" + item2.ToString() + ")" + '\r' + '\n';
        }
        //（4）行8列5 =（行8列6 + 行8列7 + 行8列8 + 行8列9 ）;
        item1 = arrRptData[8, 5];
        item2 = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9];
        if (item1 != item2)
        {
            ret = ret + " 行8列5 =( 行8列6 + 行8列7 + 行8列8 + 行8列9 )(" + item1.ToString() +
                "==" + item2.ToString() + ")" + '\r' + '\n';
        }
        //（5）行9列5 =（行9列6 + 行9列7 + 行9列8 + 行9列9 ）;
        item1 = arrRptData[9, 5];
        item2 = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9];
        if (item1 != item2)
        {
            ret = ret + " 行9列5 =( 行9列6 + 行9列7 + 行9列8 + 行9列9 )(" + item1.ToString() +
                "==" + item2.ToString() + ")" + '\r' + '\n';
        }
        //（6）行10列5 =（行10列6 + 行10列7 + 行10列8 + 行10列9 ）;
        item1 = arrRptData[10, 5];
        item2 = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9];
        if (item1 != item2)
        {
            ret = ret + " 行10列5 =( 行10列6 + 行10列7 + 行10列8 + 行10列9 )(" + item1.ToString() +
                "==" + item2.ToString() + ")" + '\r' + '\n';
        }
        //（7）行11列5 =（行11列6 + 行11列7 + 行11列8 + 行11列9 ）;
        item1 = arrRptData[11, 5];
        item2 = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9];
        if (item1 != item2)
        {
            ret = ret + " 行11列5 =( 行11列6 + 行11列7 + 行11列8 + 行11列9 )(" + item1.ToString() +
                "==" + item2.ToString() + ")" + '\r' + '\n';
        }
        //（8）行12列5 =（行12列6 + 行12列7 + 行12列8 + 行12列9 ）;
        item1 = arrRptData[12, 5];
        item2 = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9];
        if (item1 != item2)
        {
            ret = ret + " 行12列5 =( 行12列6 + 行12列7 + 行12列8 + 行12列9 )(" + item1.ToString() +
                "==" + item2.ToString() + ")" + '\r' + '\n';
        }
        //（9）行13列5 =（行13列6 + 行13列7 + 行13列8 + 行13列9 ）;
        item1 = arrRptData[13, 5];
        item2 = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9];
        if (item1 != item2)
        {
            ret = ret + " 行13列5 =( 行13列6 + 行13列7 + 行13列8 + 行13列9 )(" + item1.ToString() +
                "==" + item2.ToString() + ")" + '\r' + '\n';
        }
        //（10）行14列5 =（行14列6 + 行14列7 + 行14列8 + 行14列9 ）;
        item1 = arrRptData[14, 5];
        item2 = arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9];
        if (item1 != item2)
        {
            ret = ret + " 行14列5 =( 行14列6 + 行14列7 + 行14列8 + 行14列9 )(" + item1.ToString() +
                "==" + item2.ToString() + ")" + '\r' + '\n';
        }
        //（11）行15列5 =（行15列6 + 行15列7 + 行15列8 + 行15列9 ）;
        item1 = arrRptData[15, 5];
        item2 = arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9];
        if (item1 != item2)
        {
            ret = ret + " 行15列5 =( 行15列6 + 行15列7 + 行15列8 + 行15列9 )(" + item1.ToString() +
                "==" + item2.ToString() + ")" + '\r' + '\n';
        }
        //（12）行16列5 =（行16列6 + 行16列7 + 行16列8 + 行16列9 ）;
        item1 = arrRptData[16, 5];
        item2 = arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9];
        if (item1 != item2)
        {
            ret = ret + " 行16列5 =( 行16列6 + 行16列7 + 行16列8 + 行16列9 )(" + item1.ToString() +
                "==" + item2.ToString() + ")" + '\r' + '\n';
        }
        //（13）行17列5 =（行17列6 + 行17列7 + 行17列8 + 行17列9 ）;
        item1 = arrRptData[17, 5];
        item2 = arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9];
        if (item1 != item2)
        {
            ret = ret + " 行17列5 =( 行17列6 + 行17列7 + 行17列8 + 行17列9 )(" + item1.ToString() +
                "==" + item2.ToString() + ")" + '\r' + '\n';
        }
        //（14）行18列5 =（行18列6 + 行18列7 + 行18列8 + 行18列9 ）;
        item1 = arrRptData[18, 5];
        item2 = arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9];
        if (item1 != item2)
        {
            ret = ret + " 行18列5 =( 行18列6 + 行18列7 + 行18列8 + 行18列9 )(" + item1.ToString() +
                "==" + item2.ToString() + ")" + '\r' + '\n';
        }
        //（15）行19列5 =（行19列6 + 行19列7 + 行19列8 + 行19列9 ）;
        item1 = arrRptData[19, 5];
        item2 = arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9];
        if (item1 != item2)
        {
            ret = ret + " 行19列5 =( 行19列6 + 行19列7 + 行19列8 + 行19列9 )(" + item1.ToString() +
                "==" + item2.ToString() + ")" + '\r' + '\n';
        }
        //（16）行20列5 =（行20列6 + 行20列7 + 行20列8 + 行20列9 ）;
        item1 = arrRptData[20, 5];
        item2 = arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9];
        if (item1 != item2)
        {
            ret = ret + " 行20列5 =( 行20列6 + 行20列7 + 行20列8 + 行20列9 )(" + item1.ToString() +
                "==" + item2.ToString() + ")" + '\r' + '\n';
        }
        //（17）行21列5 =（行21列6 + 行21列7 + 行21列8 + 行21列9 ）;
        item1 = arrRptData[21, 5];
        item2 = arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9];
        if (item1 != item2)
        {
            ret = ret + " 行21列5 =( 行21列6 + 行21列7 + 行21列8 + 行21列9 )(" + item1.ToString() +
                "==" + item2.ToString() + ")" + '\r' + '\n';
        }
        //（18）（第5行至第21行）列5必须不出数;
        for (int i = 5; i <= 21; i++)
        {
            // Unlike checks (1) to (17), this loop also covers rows 5 to 21 in one pass, so a row
            // can produce two report lines: one here and one from its sum check. A row passes both
            // only when column 5 is 0 and its four parts also sum to 0.
            item1 = arrRptData[i, 5];
            // Any nonzero value, including a negative one, is reported.
            if (item1 != 0)
            {
                // The row number comes from the loop counter, so each offending row gets its own
                // line, in ascending row order.
                ret = ret + " 行" + i.ToString() + "列5 >0  (应不出数)" + '\r' + '\n';
            }
        }

        return ret;
    }

    //---------------------------------------------
    //11表的第5行列5应小于等于1表的第6行列5；
    //11表的第6行列5应小于等于1表的第7行列5；
    //11表的第7行列5应小于等于1表的第8行列5；
    //11表的第8行列5应小于等于1表的第9行列5；
    //11表的第9行列5应小于等于1表的第10行列5；
    //11表的第10行列5应小于等于1表的第11行列5；
    //11表的第11行列5应小于等于1表的第12行列5；
    //11表的第12行列5应小于等于1表的第13行列5；
    //11表的第13行列5应小于等于1表的第14行列5；
    //11表的第14行列5应小于等于1表的第15行列5；
    //11表的第15行列5应小于等于1表的第16行列5；
    //11表的第16行列5应小于等于1表的第17行列5；
    //11表的第17行列5应小于等于1表的第18行列5；
    //11表的第18行列5应小于等于1表的第19行列5；
    //11表的第19行列5应小于等于1表的第20行列5；
    //11表的第20行列5应小于等于1表的第21行列5；
    //11表的第21行列5应小于等于1表的第22行列5；
    //---------------------------------------------
    /// <summary>
    /// 11表的第5行列5应小于等于1表的第6行列5；
    /// 11表的第6行列5应小于等于1表的第7行列5；
    /// 11表的第7行列5应小于等于1表的第8行列5；
    /// 11表的第8行列5应小于等于1表的第9行列5；
    /// 11表的第9行列5应小于等于1表的第10行列5；
    /// 11表的第10行列5应小于等于1表的第11行列5；
    /// 11表的第11行列5应小于等于1表的第12行列5；
    /// 11表的第12行列5应小于等于1表的第13行列5；
    /// 11表的第13行列5应小于等于1表的第14行列5；
    /// 11表的第14行列5应小于等于1表的第15行列5；
    /// 11表的第15行列5应小于等于1表的第16行列5；
    /// 11表的第16行列5应小于等于1表的第17行列5；
    /// 11表的第17行列5应小于等于1表的第18行列5；
    /// 11表的第18行列5应小于等于1表的第19行列5；
    /// 11表的第19行列5应小于等于1表的第20行列5；
    /// 11表的第20行列5应小于等于1表的第21行列5；
    /// 11表的第21行列5应小于等于1表的第22行列5；
    /// </summary>
    /// <param name="dicRptData">W2621转换集中表报文数组</param>
    /// <returns>校验结果</returns>
    public string checkW2621(Dictionary<string, decimal[,]> dicRptData)
    {
        // Same report convention as checkN2621: an empty result means all checks passed, otherwise
        // there is one CRLF-terminated line per violation.
        string ret = string.Empty;
        decimal item1 = new decimal(0);
        decimal item2 = new decimal(0);
        //11表的第5行列5应小于等于1表的第6行列5；
        item1 = dicRptData["11"][5, 5];
        // Rows are offset by one between the two tables: row r of table 11 is bounded by row r + 1
        // of table 1. The table keys are the strings "11" and "1". If either key is absent, the
        // dictionary indexer throws KeyNotFoundException.
        item2 = dicRptData["1"][6, 5];
        // Only a strict excess fails, so equal values pass. For example, 50 against 50 is
        // accepted, while 50.01 against 50 is reported.
        if (item1 > item2)
        {
            // The message repeats the rule with "<=" and then shows table 11's value first and
            // table 1's value second, e.g. "(50.01<=50)".
            ret = ret + " 表11行5列5 <= 表1行6列5 (" + item1.ToString() +
                "<=" + item2.ToString() + ")" + '\r' + '\n';
        }
        //11表的第6行列5应小于等于1表的第7行列5；
        item1 = dicRptData["11"][6, 5];
        item2 = dicRptData["1"][7, 5];
        if (item1 > item2)
        {
            ret = ret + " 表11行6列5 <= 表1行7列5 (" + item1.ToString() +
                "<=" + item2.ToString() + ")" + '\r' + '\n';
        }
        //11表的第7行列5应小于等于1表的第8行列5；
        item1 = dicRptData["11"][7, 5];
        item2 = dicRptData["1"][8, 5];
        if (item1 > item2)
        {
            ret = ret + " 表11行7列5 <= 表1行8列5 (" + item1.ToString() +
                "<=" + item2.ToString() + ")" + '\r' + '\n';
        }
        //11表的第8行列5应小于等于1表的第9行列5；
        item1 = dicRptData["11"][8, 5];
        item2 = dicRptData["1"][9, 5];
        if (item1 > item2)
        {
            ret = ret + " 表11行8列5 <= 表1行9列5 (" + item1.ToString() +
                "<=" + item2.ToString() + ")" + '\r' + '\n';
        }
        //11表的第9行列5应小于等于1表的第10行列5；
        item1 = dicRptData["11"][9, 5];
        item2 = dicRptData["1"][10, 5];
        if (item1 > item2)
        {
            ret = ret + " 表11行9列5 <= 表1行10列5 (" + item1.ToString() +
                "<=" + item2.ToString() + ")" + '\r' + '\n';
        }
        //11表的第10行列5应小于等于1表的第11行列5；
        item1 = dicRptData["11"][10, 5];
        item2 = dicRptData["1"][11, 5];
        if (item1 > item2)
        {
            ret = ret + " 表11行10列5 <= 表1行11列5 (" + item1.ToString() +
                "<=" + item2.ToString() + ")" + '\r' + '\n';
        }
        //11表的第11行列5应小于等于1表的第12行列5；
        item1 = dicRptData["11"][11, 5];
        item2 = dicRptData["1"][12, 5];
        if (item1 > item2)
        {
            ret = ret + " 表11行11列5 <= 表1行12列5 (" + item1.ToString() +
                "<=" + item2.ToString() + ")" + '\r' + '\n';
        }
        //11表的第12行列5应小于等于1表的第13行列5；
        item1 = dicRptData["11"][12, 5];
        item2 = dicRptData["1"][13, 5];
        if (item1 > item2)
        {
            ret = ret + " 表11行12列5 <= 表1行13列5 (" + item1.ToString() +
                "<=" + item2.ToString() + ")" + '\r' + '\n';
        }
        //11表的第13行列5应小于等于1表的第14行列5；
        item1 = dicRptData["11"][13, 5];
        item2 = dicRptData["1"][14, 5];
        if (item1 > item2)
        {
            ret = ret + " 表11行13列5 <= 表1行14列5 (" + item1.ToString() +
                "<=" + item2.ToString() + ")" + '\r' + '\n';
        }
        //11表的第14行列5应小于等于1表的第15行列5；
        item1 = dicRptData["11"][14, 5];
        item2 = dicRptData["1"][15, 5];
        if (item1 > item2)
        {
            ret = ret + " 表11行14列5 <= 表1行15列5 (" + item1.ToString() +
                "<=" + item2.ToString() + ")" + '\r' + '\n';
        }
        //11表的第15行列5应小于等于1表的第16行列5；
        item1 = dicRptData["11"][15, 5];
        item2 = dicRptData["1"][16, 5];
        if (item1 > item2)
        {
            ret = ret + " 表11行15列5 <= 表1行16列5 (" + item1.ToString() +
                "<=" + item2.ToString() + ")" + '\r' + '\n';
        }
        //11表的第16行列5应小于等于1表的第17行列5；
        item1 = dicRptData["11"][16, 5];
        item2 = dicRptData["1"][17, 5];
        if (item1 > item2)
        {
            ret = ret + " 表11行16列5 <= 表1行17列5 (" + item1.ToString() +
                "<=" + item2.ToString() + ")" + '\r' + '\n';
        }
        //11表的第17行列5应小于等于1表的第18行列5；
        item1 = dicRptData["11"][17, 5];
        item2 = dicRptData["1"][18, 5];
        if (item1 > item2)
        {
            ret = ret + " 表11行17列5 <= 表1行18列5 (" + item1.ToString() +
                "<=" + item2.ToString() + ")" + '\r' + '\n';
        }
        //11表的第18行列5应小于等于1表的第19行列5；
        item1 = dicRptData["11"][18, 5];
        item2 = dicRptData["1"][19, 5];
        if (item1 > item2)
        {
            ret = ret + " 表11行18列5 <= 表1行19列5 (" + item1.ToString() +
                "<=" + item2.ToString() + ")" + '\r' + '\n';
        }
        //11表的第19行列5应小于等于1表的第20行列5；
        item1 = dicRptData["11"][19, 5];
        item2 = dicRptData["1"][20, 5];
        if (item1 > item2)
        {
            ret = ret + " 表11行19列5 <= 表1行20列5 (" + item1.ToString() +
                "<=" + item2.ToString() + ")" + '\r' + '\n';
        }
        //11表的第20行列5应小于等于1表的第21行列5；
        item1 = dicRptData["11"][20, 5];
        item2 = dicRptData["1"][21, 5];
        if (item1 > item2)
        {
            ret = ret + " 表11行20列5 <= 表1行21列5 (" + item1.ToString() +
                "<=" + item2.ToString() + ")" + '\r' + '\n';
        }
        //11表的第21行列5应小于等于1表的第22行列5；
        item1 = dicRptData["11"][21, 5];
        // This last pair reads row 22 of table 1, so table 1's array needs at least 23 rows, one
        // more than table 11's array needs.
        item2 = dicRptData["1"][22, 5];
        if (item1 > item2)
        {
            ret = ret + " 表11行21列5 <= 表1行22列5 (" + item1.ToString() +
                "<=" + item2.ToString() + ")" + '\r' + '\n';
        }
        // The violations appear in the report in ascending order of the table 11 row.
        return ret;
    }

    /// <param name="arrRptData">N2621转换集中表报文数组</param>
    /// <returns>原样返回的数组</returns>
    public decimal[,] ComputeN2621(decimal[,] arrRptData)
    {
        // The same array instance is returned unchanged, so any change a caller makes to the
        // result also shows up in the array that was passed in.
        return arrRptData;
    }

    /// <returns>空字符串</returns>
    public string ComputeNExcel2621()
    {
        // This method always returns an empty string.
        string formula = "";
        return formula;
    }
}
