/*
 * Turns a report's formula text into C# source text for up to five generated methods: an in-report
 * check, an inter-report check, an in-report calculation, an inter-report calculation and a list
 * of calculated target cells. iniReportFormAll must run first, because it fills the area table and
 * the report-code dictionaries that the range checks and the inter-report substitution read.
 * GetReportFormFormulaeCoder then loads one report row (size, id, formula text). LoadFormulae
 * sorts the #BEGIN/#END blocks into the eight slots of mArrFormulaeTable, expanding H/L variable
 * lines into single cells. Each generator walks its slots and emits statements; the remaining
 * helpers render cells as labels, A1 references or descriptive text.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Collections;
using System.Drawing;
using meldenor.WELLERIX.ServiceBLL ;
using System.Text;
using System.Collections.Generic;
using System.Text.RegularExpressions;


namespace meldenor.WELLERIX.ViewComponentUI.ReprotEditUI
{
	/// <summary>
	/// clsFormulaCoder 的摘要说明。客户端表间校验公式转换。表间校验公式全部存放在#BEGIN 表间校验公式
	/// #END 类型中。
	/// </summary>
	public class clsFormulaCoder
	{
        /// <summary>
        /// Only the service handler and an empty dataset are set up here; the area table and the
        /// dictionaries stay unset until iniReportFormAll is called.
        /// </summary>
        public clsFormulaCoder()
		{
            rptServiceReportHandler = new rptTotalReportHandler();
            mdsRptData = new DataSet();
		}

        /// <summary>
        /// Produces the generated source for one report, or "" when the report has no row count, no
        /// stored formula text, or badly paired #BEGIN/#END blocks. The error text collected in
        /// strErr is not returned. The five parts are concatenated in a fixed order: in-report
        /// checks, inter-report checks, in-report calculations, inter-report calculations, Excel
        /// target list.
        /// </summary>
        public string GetReportFormFormulaeCoder(string rptid)
        {
            string strErr = "";
            // The eight slots are reset on each call, so formulas of a previously coded report
            // cannot leak into this one; slot i holds formula type i as set in LoadFormulae.
            mArrFormulaeTable = new object[8][];
            bool fFlag = this.LoadReportForm(rptid);
            if (!fFlag)
            {
                return "";
            }

            if (!LoadFormulae(ref strErr))
            {
                return "";
            }

            return FormulaeNCheckCSharp(ref strErr) + FormulaeWCheckCSharp(ref strErr)
                   + FormulaeNCalcCSharp(ref strErr) + FormulaeWCalcCSharp(ref strErr) + FormulaeNExcelCalcCSharp(ref strErr);
        }

        /// <summary>
        /// Same pipeline as GetReportFormFormulaeCoder, but the formula lines come from strFormulae
        /// instead of the stored expression. LoadReportForm still returns false when the stored
        /// expression is empty, so the given text is only used for reports that already have stored
        /// formulas.
        /// </summary>
        public string GetReportFormFormulaeCoderTest2(string rptid, string strFormulae)
        {
            string strErr = "";
            mArrFormulaeTable = new object[8][];

            bool fFlag = this.LoadReportForm(rptid);
            if (!fFlag)
            {
                return "";
            }
            // This must follow LoadReportForm, which assigns mArrFormulae from the stored text;
            // splitting afterwards replaces that text.
            mArrFormulae = strFormulae.Split('\n');
            if (!LoadFormulae(ref strErr))
            {
                return "";
            }
            return FormulaeNCheckCSharp(ref strErr) + FormulaeWCheckCSharp(ref strErr)
                   + FormulaeNCalcCSharp(ref strErr) + FormulaeWCalcCSharp(ref strErr) + FormulaeNExcelCalcCSharp(ref strErr);
        }

        /// <summary>
        /// 产生报表内校验函数
        /// </summary>
        /// <returns></returns>
        private string FormulaeNCheckCSharp(ref string strErr)
        {
            // Builds checkN<report id>, which evaluates every row, column and in-report check
            // against arrRptData and returns one error line per failed comparison. Slots 0 to 2
            // are walked in order, and each check reuses the same two decimal locals.
            string strResult;
            string strFormulae2 = "";
            string strExpre1 = "";
            string strOpera = "";

            // db1 and db2 are declared once and overwritten by each check, so every comparison
            // reads only the values assigned just before it.
            strFormulae2 += "    string strErr=string.Empty; \n";
            strFormulae2 += "    decimal db1=0;  \n";
            strFormulae2 += "    decimal db2=0;  \n";

            int Rows = 0;
            string[] arrStr;
            bool isCsharp = false;

            // isCsharp is not reset between slots, so a $BEGINC without a matching $ENDC keeps
            // copying lines verbatim into the following slot.
            for (int i = 0; i <= 2; i++)
            {
                if (mArrFormulaeTable[i] != null)
                {
                    Rows = mArrFormulaeTable[i].Length;

                    for (int j = 0; j < Rows; j++)
                    {
                        //直接加入C#语句
                        if (mArrFormulaeTable[i][j].ToString() == "$BEGINC")
                        {
                            // Lines between $BEGINC and $ENDC are copied verbatim into the
                            // generated body; the markers themselves become comment lines there.
                            isCsharp = true;
                            strFormulae2 += "//$BEGINC\n";
                        }
                        else if (mArrFormulaeTable[i][j].ToString() == "$ENDC")
                        {
                            isCsharp = false;
                            strFormulae2 += "//$ENDC\n";
                        }
                        else if (isCsharp)
                        {
                            strFormulae2 += mArrFormulaeTable[i][j].ToString() + "\n";
                        }
                        else
                        {
                            strExpre1 = "";

                            // ReplaceNFormulae2 returns "" when any cell lies outside the report's
                            // data areas or the entry is empty (LoadFormulae leaves an empty entry
                            // after the last '~'); such entries emit nothing.
                            string s = mArrFormulaeTable[i][j].ToString();
                            //去掉空格和占位符
                            strResult = this.ReplaceNFormulae2(s);
                            //检查结果
                            if (strResult != "")
                            {
                                //分解检查公式, 数组中第一个为表间公式的右值, 第二个为表间公式的左值
                                arrStr = this.FormulaeSplit(strResult, ref strOpera);

                                // A '/' after position 0 wraps the side in try/catch. Decimal
                                // division by zero throws DivideByZeroException, so a zero divisor
                                // makes the side 0 instead of failing the whole check; only this
                                // branch rounds to 2 decimals.
                                if (arrStr[0].IndexOf('/') > 0)
                                {
                                    strFormulae2 += "   try \n {\n";
                                    strFormulae2 += "    db1= Math.Round(" + arrStr[0] + ",2);\n } \n";
                                    strFormulae2 += " catch  \n { db1=0; } \n";
                                }
                                else
                                {
                                    strFormulae2 += "    db1=" + arrStr[0] + ";\n";
                                }

                                if (arrStr[1].IndexOf('/') > 0)
                                {
                                    strFormulae2 += "   try \n {\n";
                                    strFormulae2 += "    db2= Math.Round(" + arrStr[1] + ",2);\n } \n";
                                    strFormulae2 += " catch  \n { db2=0; } \n";
                                }
                                else
                                {
                                    strFormulae2 += "    db2=" + arrStr[1] + ";\n";
                                }

                                // The converted operator is used both in the generated comparison
                                // and in the error text, so a failed "=" check is reported with
                                // "==".
                                strOpera = CSharpOperator(strOpera);

                                strFormulae2 += "    if  (!(db1" + strOpera + " db2 )) \n";

                                // The description is built from the unsubstituted formula, so it
                                // shows cell labels rather than arrRptData[...] indexers.
                                string fDesc = GetFormulaeDesc(mArrFormulaeTable[i][j].ToString());

                                // The emitted line appends, e.g., the label text followed by
                                // "(12.5== 10)" and CR LF to strErr, so several failures become
                                // several lines.
                                strFormulae2 += "          strErr=strErr+ \"" + fDesc + "\"+\"(\"+db1.ToString()+ \"" + strOpera + "\"+ db2.ToString()+\")\" +(char)13+(char)10; \n";
                            }
                        }
                    }
                }
            }
            strFormulae2 += "   return strErr;";

            // The method is emitted even when there are no in-report checks; it then only returns
            // an empty string.
            StringBuilder ex1 = new StringBuilder();
            ex1.Append("public string checkN" + this.mCurrRptId + "(decimal[,] arrRptData ) \n");
            ex1.Append("{   \n");
            ex1.Append(strFormulae2 + " \n");
            ex1.Append("}\n");
            return ex1.ToString();
        }

        /// <summary>
        /// 产生表间校验函数
        /// </summary>
        /// <returns></returns>
        private string FormulaeWCheckCSharp(ref string strErr)
        {
            // Builds checkW<report id> from slot 3 (inter-report checks); cells are read from
            // dicRptData keyed by report code, and failures are reported the same way as in
            // FormulaeNCheckCSharp.
            int Rows = 0;
            string strResult;
            string strFormulae2 = "";
            string strOpera = "";
            string strExpre1 = "";

            strFormulae2 += "    string strErr=string.Empty;  \n";
            strFormulae2 += "    decimal db1=0;  \n";
            strFormulae2 += "    decimal db2=0;  \n";

            // Without inter-report checks no method text is produced at all, unlike the in-report
            // check method.
            if (mArrFormulaeTable[3] == null)
            {
                return "";
            }
            Rows = mArrFormulaeTable[3].Length;

            string[] arrStr;
            bool isCsharp = false;

            for (int i = 0; i < Rows; i++)
            {
                //直接加入C#语句
                if (mArrFormulaeTable[3][i].ToString() == "$BEGINC")
                {
                    isCsharp = true;
                    strFormulae2 += "//$BEGINC\n";
                }
                else if (mArrFormulaeTable[3][i].ToString() == "$ENDC")
                {
                    isCsharp = false;
                    strFormulae2 += "//$ENDC\n";
                }
                else if (isCsharp)
                {
                    strFormulae2 += mArrFormulaeTable[3][i].ToString() + "\n";
                }
                else
                {
                    strExpre1 = "";

                    string s = mArrFormulaeTable[3][i].ToString();
                    //去掉空格和占位符
                    strResult = this.ReplaceWFormulae(s, ref strExpre1);
                    //检查结果
                    if (strResult != "")
                    {
                        // strOpera is cleared so FormulaeSplit starts from no operator for each
                        // line.
                        strOpera = "";
                        //分解检查公式, 数组中第一个为表间公式的右值, 第二个为表间公式的左值
                        arrStr = this.FormulaeSplit(strResult, ref strOpera);

                        if (arrStr[0].IndexOf('/') > 0)
                        {
                            strFormulae2 += "   try \n {\n";
                            strFormulae2 += "    db1=Math.Round("+arrStr[0]+",2);\n } \n";
                            strFormulae2 += " catch  \n { db1=0; } \n";
                        }
                        else
                        {
                            strFormulae2 += "    db1=" + arrStr[0] + ";\n";
                        }

                        if (arrStr[1].IndexOf('/') > 0)
                        {
                            strFormulae2 += "   try \n {\n";
                            strFormulae2 += "    db2=Math.Round(" + arrStr[1] + ",2);\n } \n";
                            strFormulae2 += " catch  \n { db2=0; } \n";
                        }
                        else
                        {
                            strFormulae2 += "    db2=" + arrStr[1] + ";\n";
                        }

                        strOpera = CSharpOperator(strOpera);

                        strFormulae2 += "    if  (!(db1" + strOpera + " db2 )) \n";
                        // strExpre1 is reused here for the description, which keeps the report
                        // code of each cell in its label.
                        strExpre1 = GetFormulaeDesc(mArrFormulaeTable[3][i].ToString());

                        strFormulae2 += "          strErr=strErr+ \"" + strExpre1 + "\"+\"(\"+db1.ToString()+ \"" + strOpera + "\"+ db2.ToString()+\")\" +(char)13+(char)10; \n";
                    }
                }
            }
            strFormulae2 += "   return strErr ;";


            StringBuilder ex1=new StringBuilder();
            // The generated method takes a dictionary of report data arrays keyed by report code,
            // matching the dicRptData["code"][row,col] indexers emitted by ReplaceWFormulae.
            ex1.Append( "public string checkW" + this.mCurrRptId + "(Dictionary<string,decimal[,]> dicRptData ) \n");
            ex1.Append( "{   \n");
            ex1.Append( strFormulae2 + " \n");
            ex1.Append( "}\n");
            return ex1.ToString();
        }

        /// <summary>
        /// 产生行列计算公式函数
        /// </summary>
        /// <returns></returns>
        private string FormulaeNCalcCSharp(ref string strErr)
        {
            // Builds ComputeN<report id>, which assigns each calculated cell in arrRptData from
            // its expression. The generated statements run in formula order, so a later formula
            // reads values already written by earlier ones, and reordering lines can change
            // results.
            int Rows = 0;
            ArrayList m_aryF1 = new ArrayList();
            string strFormulae2 = "";
            string strExpre1 = "";
            string strExpre2 = "";
            string[] arrStr;
            bool isCsharp = false;

            for (int i = 4; i <= 6; i++)
            {
                if (mArrFormulaeTable[i] != null)
                {
                    Rows = mArrFormulaeTable[i].Length;
                    for (int j = 0; j < Rows; j++)
                    {
                        //直接加入C#语句
                        if (mArrFormulaeTable[i][j].ToString() == "$BEGINC")
                        {
                            isCsharp = true;
                            strFormulae2 += "//$BEGINC\n";
                        }
                        else if (mArrFormulaeTable[i][j].ToString() == "$ENDC")
                        {
                            isCsharp = false;
                            strFormulae2 += "//$ENDC\n";
                        }
                        else if (isCsharp)
                        {
                            strFormulae2 += mArrFormulaeTable[i][j].ToString() + "\n";
                        }
                        else
                        {
                            // Each formula is split at its operator before substitution, so both
                            // sides are range-checked separately and the formula is dropped if
                            // either side has a cell outside the data areas.
                            arrStr = this.FormulaeSplit(mArrFormulaeTable[i][j].ToString(), ref strExpre2);

                            //去掉占位符, 分解运算公式
                            strExpre2 = this.ReplaceNFormulae2(arrStr[1].ToString());
                            strExpre1 = this.ReplaceNFormulae2(arrStr[0].ToString());

                            //检查结果
                            if (strExpre2 != "" && strExpre1 != "")
                            {
                                //先判断是否有除法
                                if (strExpre2.IndexOf('/') > 0)
                                {
                                    strFormulae2 += "   try \n {\n";
                                    // An expression containing "1000" after its first character is
                                    // rounded to whole numbers instead of 2 decimals, e.g.
                                    // arrRptData[3,4]/1000 gives Math.Round(...,0).
                                    if (strExpre2.IndexOf("1000") > 0)
                                    {
                                        strFormulae2 += "      " + strExpre1 + " = Math.Round(" + strExpre2 + ",0);\n}\n";
                                    }
                                    else
                                    {
                                        strFormulae2 += "      " + strExpre1 + " = Math.Round(" + strExpre2 + ",2);\n}\n";
                                    }
                                    // A failed division, such as one by zero, sets the target cell
                                    // to 0 rather than leaving its old value.
                                    strFormulae2 += " catch  \n { " + strExpre1 + "=0; } \n";
                                }
                                else
                                {
                                    strFormulae2 += "      " + strExpre1 + " =" + strExpre2 + ";\n";
                                }
                                strFormulae2 += "  \n";
                            }
                        }
                    }
                }
            }
            strFormulae2 += "    return arrRptData ;";

            StringBuilder ex1 = new StringBuilder();
            // The generated method writes into the array it receives and returns that same array
            // reference.
            ex1.Append("public decimal[,] ComputeN" + this.mCurrRptId + "(decimal[,] arrRptData ) \n");
            ex1.Append("{   \n");
            ex1.Append(strFormulae2 + " \n");
            ex1.Append("}\n\n");
            return ex1.ToString();
        }

        /// <summary>
        /// The C# operator of a check formula's comparison: = becomes ==, &lt;&gt; becomes !=.
        /// </summary>
        private static string CSharpOperator(string strOpera)
        {
            if (strOpera == "=")
            {
                return "==";
            }
            if (strOpera == "<>")
            {
                return "!=";
            }
            // The other operators (>=, <=, >, <) are already valid C# and pass through unchanged.
            return strOpera;
        }

        /// <summary>
        /// 产生行列计算导出公式函数
        /// </summary>
        /// <returns></returns>
        private string FormulaeNExcelCalcCSharp(ref string strErr)
        {
            // Builds ComputeNExcel<report id>, a parameterless method returning the target cells
            // of all calculation formulas as "row,col:" pieces. For a left side [2,3] it appends
            // "2,3:".
            int Rows = 0;
            ArrayList m_aryF1 = new ArrayList();
            string strFormulae2 = "";
            string strExpre1 = "";
            string strExpre2 = "";
            string[] arrStr;
            bool isCsharp = false;

            for (int i = 4; i <= 6; i++)
            {
                if (mArrFormulaeTable[i] != null)
                {
                    Rows = mArrFormulaeTable[i].Length;
                    for (int j = 0; j < Rows; j++)
                    {
                        //直接加入C#语句
                        if (mArrFormulaeTable[i][j].ToString() == "$BEGINC")
                        {
                            // Only the markers are tracked here; verbatim C# lines produce
                            // nothing, since they have no target cell.
                            isCsharp = true;
                        }
                        else if (mArrFormulaeTable[i][j].ToString() == "$ENDC")
                        {
                            isCsharp = false;
                        }
                        else if (!isCsharp)
                        {
                            // Only the left side (the target cell) is used; ReplaceNFormulae3
                            // strips its brackets and yields "" when it lies outside the data
                            // areas, so such targets are left out.
                            arrStr = this.FormulaeSplit(mArrFormulaeTable[i][j].ToString(), ref strExpre2);

                            //去掉占位符, 分解运算公式
                            strExpre1 = this.ReplaceNFormulae3(arrStr[0].ToString());

                            //检查结果
                            if (strExpre1 != "")
                            {
                                strFormulae2 += "     str1+=\"" + strExpre1 + "\"+\":\";\n";
                                strFormulae2 += "  \n";
                            }
                        }
                    }
                }
            }
            strFormulae2 += "    return str1 ;";

            StringBuilder ex1 = new StringBuilder();
            ex1.Append("public string ComputeNExcel" + this.mCurrRptId + "( ) \n");
            ex1.Append("{   \n");
            ex1.Append("string str1=\"\";  \n");
            ex1.Append(strFormulae2 + " \n");
            ex1.Append("}\n\n");
            return ex1.ToString();
        }


        /// <summary>
        /// 产生表外计算公式函数
        /// </summary>
        /// <returns></returns>
        private string FormulaeWCalcCSharp(ref string strErr)
        {
            // Builds ComputeW<report id> from slot 7 (inter-report calculations), assigning
            // dicRptData cells from expressions over other reports' cells. Like the in-report
            // version, the statements run in formula order.
            int Rows = 0;
            ArrayList m_aryF1 = new ArrayList();
            string strFormulae2 = "";
            string strExpre1 = "";
            string strExpre2 = "";

            // Without inter-report calculations no method text is produced.
            if (mArrFormulaeTable[7] == null)
            {
                return "";
            }
            Rows = mArrFormulaeTable[7].Length;

            string[] arrStr;
            bool isCsharp = false;

            for (int i = 0; i < Rows; i++)
            {
                //直接加入C#语句
                if (mArrFormulaeTable[7][i].ToString() == "$BEGINC")
                {
                    isCsharp = true;
                    strFormulae2 += "//$BEGINC\n";
                }
                else if (mArrFormulaeTable[7][i].ToString() == "$ENDC")
                {
                    isCsharp = false;
                    strFormulae2 += "//$ENDC\n";
                }
                else if (isCsharp)
                {
                    strFormulae2 += mArrFormulaeTable[7][i].ToString() + "\n";
                }
                else
                {
                    // Both sides go through ReplaceWFormulae, so the target may belong to any
                    // report known to mdicReportBh2Id, not only the current one.
                    arrStr = this.FormulaeSplit(mArrFormulaeTable[7][i].ToString(), ref strExpre2);

                    //去掉占位符, 分解运算公式
                    strExpre2 = this.ReplaceWFormulae(arrStr[1].ToString(), ref strErr);
                    strExpre1 = this.ReplaceWFormulae(arrStr[0].ToString(), ref strErr);
                    //检查结果
                    if (strExpre2 != "" && strExpre1 != "")
                    {
                        //先判断是否有除法
                        if (strExpre2.IndexOf('/') > 0)
                        {
                            // Unlike the in-report calculations, division results are always
                            // rounded to 2 decimals here.
                            strFormulae2 += "   try \n {\n";
                            strFormulae2 += "      " + strExpre1 + " = Math.Round(" + strExpre2 + ",2);\n}\n";
                            strFormulae2 += " catch  \n { " + strExpre1 + "=0; } \n";
                        }
                        else
                        {
                            strFormulae2 += "      " + strExpre1 + " =" + strExpre2 + ";\n";
                        }
                        strFormulae2 += "  \n";
                    }
                }
            }
            strFormulae2 += "    return dicRptData ;";

            StringBuilder ex1 = new StringBuilder();
            ex1.Append("public Dictionary<string,decimal[,]> ComputeW" + this.mCurrRptId + "(Dictionary<string,decimal[,]> dicRptData ) \n");
            ex1.Append("{   \n");
            ex1.Append(strFormulae2 + " \n");
            ex1.Append("}\n");
            return ex1.ToString();
        }

        //报表内校验验证数据区域
        private bool ReplaceNFormulaeisDataArea(string strFormulae)
        {
            // Scans every [row,col] group and returns false as soon as one lies outside all data
            // areas of the current report. A '[' without a closing ']' ends the scan without a
            // check, and text without brackets passes.
            int iLen = strFormulae.Length;
            int i = 0;
            char ch;
            string strChar=null;
            string str = "";

            for (; i < iLen; i++)
            {
                ch = strFormulae[i];
                strChar = ch.ToString();
                str = "";
                if (strChar == "[")
                {
                    i++;
                    if (i < iLen)
                    {
                        ch = strFormulae[i];
                        strChar = ch.ToString();
                    }
                    else
                    {
                        break;
                    }
                    while ((strChar != "]") && i < iLen)
                    {
                        str = str + strChar;
                        i++;
                        if (i < iLen)
                        {
                            strChar = strFormulae[i].ToString();
                        }
                    }
                    if (i < iLen)
                    {
                        // Both parts must be integers; Convert.ToInt32 throws FormatException on
                        // anything else, such as an unexpanded H.
                        string[] fourStr = str.Split(',');
                        //测试点是否超越X决项数据区域
                        if (!this.isInDataArea(System.Convert.ToInt32(fourStr[0]), System.Convert.ToInt32(fourStr[1])))
                        {
                            //超越数据区
                            return false;
                        }
                        else
                        {
                            continue;
                        }
                    }
                }
            }
            return true;
        }

        private string ReplaceNFormulae2(string strFormulae)
        {
            // Out-of-area text yields "", which callers treat as "skip this formula".
            if (!this.ReplaceNFormulaeisDataArea(strFormulae))
            {
                return "";
            }
            // Every '[' gains the array name, so "[2,3]+[4,3]" becomes
            // "arrRptData[2,3]+arrRptData[4,3]", a C# multidimensional index.
            string strF = strFormulae.Replace("[", "arrRptData[");
            return strF;
        }

        private string ReplaceNFormulae3(string strFormulae)
        {
            // Used for the Excel target list: "[2,3]" becomes "2,3"; out-of-area text yields "".
            if (!this.ReplaceNFormulaeisDataArea(strFormulae))
            {
                return "";
            }
            //替换占位符
            return strFormulae.Replace("[", "").Replace("]", "");
        }

        //表间校验验证数据区域
        private string ReplaceWFormulae(string strFormulae, ref string strErr)
        {
            // Rewrites every [code,row,col] group of an inter-report formula as
            // dicRptData["code"][row,col] and copies all other characters. The whole result is ""
            // if any cell lies outside the data areas of the report the code maps to.
            int iLen = strFormulae.Length;
            int i = 0;
            char ch;
            string strChar=null;
            string windChar = "";
            string strRows = "";
            string strCols = "";
            string strNewStr = "";
            string strFindExpName = "";

            for (; i < iLen; i++)
            {
                ch = strFormulae[i];
                strChar = ch.ToString();
                windChar = "";

                if (strChar == "[")
                {
                    i++;
                    if (i < iLen)
                    {
                        ch = strFormulae[i];
                        strChar = ch.ToString();
                    }
                    while ((strChar != "]") && i < iLen)
                    {
                        windChar = windChar + strChar;
                        i++;
                        if (i < iLen)
                        {
                            strChar = strFormulae[i].ToString();
                        }
                    }
                    if (i < iLen)
                    {
                        // Exactly three comma-separated parts are read: report code, row, column.
                        string[] threeStr = windChar.Split(',');

                        strFindExpName = threeStr[0].ToString();
                        // Round-tripping through Convert.ToInt32 normalizes the numbers, so "02"
                        // becomes "2" in the emitted indexer.
                        strCols = System.Convert.ToInt32(threeStr[2]).ToString();
                        strRows = System.Convert.ToInt32(threeStr[1]).ToString();
                        // The dictionary indexer throws KeyNotFoundException when the code is not
                        // among the reports loaded by iniReportFormAll.
                        strChar = mdicReportBh2Id[strFindExpName];
                        //测试点是否超越X决项数据区域
                        if (!this.isInDataArea(System.Convert.ToInt32(strRows), System.Convert.ToInt32(strCols), strChar))
                        {
                            //超越数据区
                            return "";
                        }
                        else
                        {
                            // For example [A01,2,3] becomes dicRptData["A01"][2,3].
                            strChar = "dicRptData[\"" + strFindExpName + "\"][" + strRows + "," + strCols + "]";
                        }
                    }
                }
                // Characters outside brackets are copied one by one; a converted group replaces
                // its whole bracket text, including the closing ']'.
                strNewStr += strChar;
            }

            return strNewStr;
        }

        /// <summary>
        /// 初始化报表公式的相关信息
        /// </summary>
        /// <param name="taskId"></param>
        /// <param name="repClassId"></param>
        /// <returns></returns>
        public bool iniReportFormAll(string taskId, string repClassId)
        {
            // Must run before the formula coder, since it is the only place that assigns
            // mdtAreaAll, mdicReportBh2Id and mdicRowColDesc, which the range checks and
            // description helpers read. The dictionaries are replaced on each call.
            this.mTaskId = taskId;
            this.mRepClassID = repClassId;

            this.mdicReportBHColRow = new Dictionary<string, Point>();

            this.mdicRowColDesc = new Dictionary<string, string>();

            this.mdicReportBh2Id = new Dictionary<string, string>();


            // mdtAreaAll holds the data areas of every report of this task and class; isInDataArea
            // filters it by report id.
            mdtAreaAll = rptServiceReportHandler.getTotalReportAreaAll(mTaskId, this.mRepClassID);
            mdtRptFormatAll = rptServiceReportHandler.getTotalReportFormAll2(mTaskId, this.mRepClassID);

            int columns = 0, rows = 0;
            foreach (DataRow rptDataRow in mdtRptFormatAll.Rows)
            {
                // Only rows with a column count and ReportStyle "1" are registered, so other
                // reports cannot be referenced by code in inter-report formulas.
                if (rptDataRow["ReportCols"]!=System.DBNull.Value && (rptDataRow["ReportStyle"].ToString() == "1"))
                {
                    columns = System.Convert.ToInt32(rptDataRow["ReportCols"]);
                    rows = System.Convert.ToInt32(rptDataRow["ReportRows"]);

                    // Dictionary.Add throws ArgumentException if two such rows share a ReportBH
                    // value.
                    mdicReportBHColRow.Add(rptDataRow["ReportBH"].ToString(), new Point(rows, columns));

                    mdicReportBh2Id.Add(rptDataRow["ReportBH"].ToString(), rptDataRow["ReportId"].ToString());

                    mdicRowColDesc.Add(rptDataRow["ReportBH"].ToString(), rptDataRow["RowColDesc"].ToString());
                }
            }

            // Always returns true; failures surface as exceptions from the data calls.
            return true;
        }

        //加载报表格式
        private bool LoadReportForm(string strRptId)
        {
            // Reads one report's layout row and stores its size, id, code, row/column
            // descriptions, areas and formula lines in the fields the coder reads later. Returns
            // false when the report has no row count or no formula text.
            DataRow rptDataRow;

            DataTable dt = rptServiceReportHandler.getTotalReportForm(mTaskId, strRptId);

            // The query is expected to return at least one row; an empty result makes Rows[0]
            // throw.
            rptDataRow = dt.Rows[0];

            // mTaskId and mRepClassID are overwritten from the report row, replacing the values
            // given to iniReportFormAll.
            this.mTaskId = rptDataRow["TaskId"].ToString();
            this.mRepClassID = rptDataRow["RepClassID"].ToString();

            // A null row count ends loading here, before any size, id or formula field is changed.
            if (rptDataRow["ReportRows"]==System.DBNull.Value)
            {
                return false;
            }
            // mRows and mCols become the upper bounds of the H ranges generated for column and row
            // formulas in LoadFormulae.
            mRows = System.Convert.ToInt32(rptDataRow["ReportRows"]);
            mCols = System.Convert.ToInt32(rptDataRow["ReportCols"]);
            mCurrRptId = rptDataRow["ReportId"].ToString();
            this.mCurrRptBh = rptDataRow["ReportBh"].ToString();

            mRptClassId = rptDataRow["RepClassID"].ToString();
            mRowColDesc = rptDataRow["RowColDesc"].ToString();

            mdtArea = rptServiceReportHandler.getTotalReportArea(mTaskId, mCurrRptId);
            string strExpress = rptDataRow["ReporExpress"].ToString();
            // Split on '\n' only; a trailing '\r' on each line is removed later by Trim in
            // LoadFormulae. mArrFormulae is set even when the method then returns false.
            mArrFormulae = strExpress.Split('\n');
            if (strExpress != "")
            {
                return true;
            }
            return false;
        }

        //测试点是否超越X决项数据区域
        private bool isInDataArea(int irow, int icol)
        {
            // Area check against the report being coded.
            return this.isInDataArea(irow, icol, this.mCurrRptId);
        }

        //测试点是否超越X决项数据区域
        private bool isInDataArea(int irow, int icol,string strRptId)
        {
            DataRow[] drArr;
            // Single quotes in the id are doubled so it stays one string literal in the
            // DataTable.Select filter.
            drArr = mdtAreaAll.Select("ReportID='" + strRptId.Replace("'", "''") + "'");
            foreach (DataRow rptDataRow in drArr)
            {
                // Bounds are inclusive, and the point passes if it lies in any one area. The (int)
                // casts unbox, so these columns must hold Int32 values.
                if (irow >= (int)rptDataRow["ReportSRow"] && irow <= (int)rptDataRow["ReportERow"]
                    && icol >= (int)rptDataRow["ReportSCol"] && icol <= (int)rptDataRow["ReportECol"])
                {
                    return true;
                }
            }
            return false;
        }

        //分解检查公式
        private string[] FormulaeSplit(string strFormulae, ref string strOpera)
        {
            // Takes the first operator of mComparOpera found after position 0, so ">=", "<=" and
            // "<>" are tried before "=", ">" and "<", and "a>=b" is not split at "=". Example:
            // "[1,2]>=[3,4]" sets strOpera to ">=" and returns "[1,2]" and "[3,4]". strOpera is ""
            // when no operator matches.
            string[] strArrOpera = mComparOpera.Split(',');
            foreach (string s in strArrOpera)
            {
                strOpera = s;
                if (strFormulae.IndexOf(strOpera) > 0)
                {
                    break;
                }
                else
                {
                    strOpera = "";
                }
            }
            //分解检查公式, 数组中第一个为表间公式的右值, 第二个为表间公式的左值
            Regex pattern = new Regex(strOpera);
            // The operator text is used as a regular expression; none of the listed operators
            // contains a regex metacharacter.
            return pattern.Split(strFormulae);
        }

        //测试如何计算[1~3,5+1,8-2]或[1…3,5+1,8-2]
        private System.Collections.ArrayList RowColSymbolToRowCol(string strVar)
        {
            // Turns a row or column expression into a list of integers. "(5+1)" gives [6] and
            // "(5-1)" gives [4]; otherwise items separated by ',', '+' or '-' are listed, "a...b"
            // or "a…b" expands to a..b, and an item after '-' is negated. For example "1-3...5"
            // gives 1, -3, 4, 5.
            string[] strSplitPlus = null;
            string[] arrStr = null;
            string tmpstr = "";
            int i = 0;

            //去掉空格；
            strVar = strVar.Replace("（", "(");
            strVar = strVar.Replace("）", ")");
            strVar = strVar.Replace(" ", "");

            ArrayList aryRV = new ArrayList();

            //分割','、'+'和'-'符号
            if (strVar.IndexOf(',') > -1 || strVar.IndexOf('+') > -1 || strVar.IndexOf('-') > -1)
            {
                strSplitPlus = strVar.Split(",+-".ToCharArray());
            }

            //加上数组
            if (strSplitPlus == null)
            {
                strSplitPlus = new string[1];
                strSplitPlus[0] = strVar;
            }

            // Only the first two split items are used in the arithmetic case, so "(5+1)" works but
            // "(5+1+2)" ignores the 2.
            if (strVar.IndexOf('+') > -1 && strVar.IndexOf('(') > -1 && strVar.IndexOf(')') > -1)
            {
                aryRV.Add(System.Convert.ToInt32(strSplitPlus[0].Substring(1)) + System.Convert.ToInt32(strSplitPlus[1].Substring(0, strSplitPlus[1].Length - 1)));
            }
            else if (strVar.IndexOf('-') > -1 && strVar.IndexOf('(') > -1 && strVar.IndexOf(')') > -1)
            {
                aryRV.Add(System.Convert.ToInt32(strSplitPlus[0].Substring(1)) - System.Convert.ToInt32(strSplitPlus[1].Substring(0, strSplitPlus[1].Length - 1)));
            }
            else
            {
                //处理每项；
                foreach (string s in strSplitPlus)
                {
                    // The single-character ellipsis is widened to three dots so one split rule
                    // handles both forms.
                    tmpstr = s.Replace("…", "...");

                    if (tmpstr.IndexOf("...") > -1)
                    {
                        // "3...5" split on '.' gives "3", "", "", "5", so index 3 is the end; a
                        // start above the end adds nothing.
                        arrStr = tmpstr.Split('.');
                        if (System.Convert.ToInt32(arrStr[0]) <= System.Convert.ToInt32(arrStr[3]))
                        {
                            for (int i1 = System.Convert.ToInt32(arrStr[0]); i1 <= System.Convert.ToInt32(arrStr[3]); i1++)
                            {
                                // Only the first value of a range after '-' is negated; "1-3...5"
                                // subtracts 3 and still adds 4 and 5.
                                if (strVar[i] == '-' && i1 == System.Convert.ToInt32(arrStr[0]))
                                {
                                    aryRV.Add(-i1);
                                }
                                else
                                {
                                    aryRV.Add(i1);
                                }
                            }
                        }
                    }
                    else
                    {
                        // i points at the character before the current item; for the first item it
                        // is index 0, the item's own first character.
                        if (strVar[i] == '-')
                        {
                            aryRV.Add(System.Convert.ToInt32("-" + tmpstr));
                        }
                        else
                        {
                            aryRV.Add(System.Convert.ToInt32(tmpstr));
                        }
                    }

                    // Tracing "5-2+3": after "5", i is 1 (the '-'); after "2", i becomes 1+1+1 = 3
                    // (the '+'), so each later item is matched with the separator in front of it.
                    if (i != 0)
                    {
                        i++;
                    }
                    i = i + tmpstr.Length;

                }
            }
            return aryRV;
        }

        //返回行列对表
        private System.Collections.ArrayList RowColHLToRowCol(string strVar)
        {
            // Expands a formula carrying loop variables, such as "[3,H]=[4+5,H];H=1...30", into
            // one formula per value: "[3,1]=[4+5,1]" up to "[3,30]=[4+5,30]". An optional third
            // segment adds a second variable.
            string[] strSplitHL;
            string[] arrStr = null;
            System.Collections.ArrayList aryOld = new ArrayList();
            System.Collections.ArrayList aryTmp = new ArrayList();
            System.Collections.ArrayList aryRV = new ArrayList();



            strSplitHL = strVar.Split(';');

            if (strSplitHL.Length > 0)
            {
                // The second segment must look like "name=range"; the first part is the variable
                // name replaced in the formula.
                arrStr = strSplitHL[1].Split('=');
            }
            //是行,计算字符$H,$L为行列值。
            aryOld = this.RowColSymbolToRowCol(arrStr[1]);

            for (int i = 0; i < aryOld.Count; i++)
            {
                // String.Replace swaps every occurrence of the variable name in the formula, not
                // only those inside brackets.
                aryTmp.Add(strSplitHL[0].Replace(arrStr[0], aryOld[i].ToString()));
            }

            //表示表间校验公式，加入第三个参数
            if (strSplitHL.Length > 2)
            {
                // With a second variable the result is the cross product: for each of its values,
                // all formulas from the first expansion in turn.
                arrStr = strSplitHL[2].Split('=');
                aryOld = this.RowColSymbolToRowCol(arrStr[1]);
                for (int i = 0; i < aryOld.Count; i++)
                {
                    for (int j = 0; j < aryTmp.Count; j++)
                    {
                        aryRV.Add(aryTmp[j].ToString().Replace(arrStr[0], aryOld[i].ToString()));
                    }
                }
                return aryRV;
            }
            else
            {
                return aryTmp;
            }

        }

        //将数组[行1..30,列]转变为行列对[0,1]-[0,2];[1,1]-[1,2]
        private string ConvertToRowCol(string strFormulae)
        {
            // Expands one bracket group into single-cell terms: "[1...3,2]" becomes
            // "([1,2]+[2,2]+[3,2])" and "[4+5,1]" becomes "([4,1]+[5,1])". A three-part group
            // keeps its first part as report code, e.g. "[A01,2,3]" stays "[A01,2,3]".
            string[] arrCellStr;
            string strTmp = "";
            // The outer brackets are removed before splitting, so the argument must start with '['
            // and end with ']'.
            strFormulae = strFormulae.Substring(1, strFormulae.Length - 2);
            arrCellStr = strFormulae.Split(',');

            string row;
            string col;
            ArrayList aryRow;
            ArrayList aryCol;
            string strSheetName = "";

            if (arrCellStr.Length > 2)
            {
                aryRow = RowColSymbolToRowCol(arrCellStr[1]);
                aryCol = RowColSymbolToRowCol(arrCellStr[2]);
                strSheetName = arrCellStr[0] + ",";
            }
            else
            {
                aryRow = RowColSymbolToRowCol(arrCellStr[0]);
                aryCol = RowColSymbolToRowCol(arrCellStr[1]);
                strSheetName = "";
            }

            foreach(int ci in aryRow)
            {
                foreach(int cj in aryCol)
                {
                    row = System.Convert.ToString(Math.Abs(ci));
                    col = System.Convert.ToString(Math.Abs(cj));
                    // A term is added only when both numbers are positive; a negative or zero row
                    // or column gives a subtracted term with absolute values, so "[2,5-1]" becomes
                    // "([2,5]-[2,1])".
                    if (ci > 0 && cj > 0)
                    {
                        strTmp = strTmp + "+[" + strSheetName + row + "," + col + "]";
                    }
                    else
                    {
                        strTmp = strTmp + "-[" + strSheetName + row + "," + col + "]";
                    }
                }
            }

            // Parentheses are added only when the group expands to more than one cell, keeping
            // sums intact inside larger expressions; Substring(1) drops the leading sign of the
            // first term.
            if (aryRow.Count > 1 || aryCol.Count > 1)
            {
                return "(" + strTmp.Substring(1, strTmp.Length - 1) + ")";
            }
            else
            {
                return strTmp.Substring(1, strTmp.Length - 1);
            }
        }

        /// <summary>
        /// 将公式里面的行时期表添加行列。
        /// </summary>
        /// <param name="strFormulae"></param>
        /// <returns></returns>
        private ArrayList FormulaeHLToFormulaeRowCol(string strFormulae)
        {
            // Converts the '~'-joined formulas of one block into a list of single-cell formulas in
            // two passes: first expanding lines with H or L variables, then rewriting every
            // bracket group through ConvertToRowCol. $BEGINC/$ENDC blocks pass through both passes
            // unchanged.
            if (strFormulae=="")
            {return null;}

            // LoadFormulae ends each formula with '~', so the split also yields an empty last
            // element, which is kept as an empty entry.
            string[] arrCell = strFormulae.Split(mLRChar);
            ArrayList aryCell = new ArrayList();
            ArrayList aryResult = new ArrayList();
            int icount = 0;
            bool isCsharp = false;

            foreach (string s in arrCell)
            {
                //直接加入C#语句
                if (s == "$BEGINC")
                {
                    isCsharp = true;
                    aryCell.Add(s);
                }
                else if (s == "$ENDC")
                {
                    isCsharp = false;
                    aryCell.Add(s);
                }
                else if (isCsharp)
                {
                    aryCell.Add(s);
                }
                else if (s.IndexOf("H") > -1 || s.IndexOf("L") > -1)
                {
                    // Each H/L line may expand to many formulas, which are appended in order;
                    // spaces are removed first so the variable segments split cleanly.
                    icount = aryCell.Count;
                    aryCell.InsertRange(icount, this.RowColHLToRowCol(s.Replace(" ", "")));
                }
                else
                {
                    aryCell.Add(s.Replace(" ", ""));
                }
            }

            /*
             * 去掉所有空格
             * 处理[*,*]变 [1,2]-[2,3]
             * 形成 [1,2]-[2,3]+[***]
             */
            int myJ, myI;
            string tmpChar;
            string tmpStr = "";
            string strLine;
            isCsharp = false;
            foreach (string s in aryCell)
            {
                //直接加入C#语句
                if (s == "$BEGINC")
                {
                    isCsharp = true;
                    aryResult.Add(s);
                }
                else if (s == "$ENDC")
                {
                    isCsharp = false;
                    aryResult.Add(s);
                }
                else if (isCsharp)
                {
                    aryResult.Add(s);
                }
                else
                {
                    // Each non-C# line is rebuilt character by character, with each bracket group
                    // replaced by its expanded terms.
                    strLine = "";
                    for (myJ = 0, myI = s.Length; myJ < myI; myJ++)
                    {
                        tmpChar = s[myJ].ToString();
                        tmpStr = "";
                        //报表内数学公式中间是行，列
                        if (tmpChar == "[")
                        {
                            myJ++;
                            if (myJ < myI)
                            {
                                tmpChar = s[myJ].ToString();
                            }
                            while ((tmpChar != "]") && myJ < myI)
                            {
                                tmpStr = tmpStr + tmpChar;
                                myJ++;
                                if (myJ < myI)
                                {
                                    tmpChar = s[myJ].ToString();
                                }
                            }
                            // The rebuilt group includes its brackets, so a one-cell group such as
                            // "[3,1]" comes back unchanged.
                            tmpChar = ConvertToRowCol("[" + tmpStr + "]");
                        }
                        strLine = strLine + tmpChar;
                    }
                    aryResult.Add(strLine);
                }
            }
            return aryResult;
        }

        //转换数学公式loadformaulas
        private bool LoadFormulae(ref string strErr)
        {
            // Parses the formula lines into mArrFormulaeTable: each #BEGIN<type> ... #END block
            // gathers its lines, rewritten per type, into a '~'-joined string, and the expanded
            // list goes into the slot for that type. Returns false with a message in strErr on
            // nested #BEGIN, #END without #BEGIN, or a formula outside any block.
            string strFlagType = "";
            string strTmpForm;
            string strTmpFor;
            string strTmpFormula = "";
            string[] arrStr;
            int intIndexTable = 0;

            foreach (string s in mArrFormulae)
            {
                // Trimming also removes the '\r' left by splitting stored text on '\n'.
                strTmpForm = s.Trim();
                strTmpForm = strTmpForm.Trim();
        
                // Lines starting with "//" are dropped everywhere, including inside $BEGINC
                // blocks, so they never reach generated code.
                if (strTmpForm.StartsWith("//"))//如果注释直接忽略;
                    continue;
                // These bracketed placeholder tags are removed from anywhere in a line; a line
                // holding only a tag is then skipped as blank.
                strTmpForm = strTmpForm.Replace("[表间校验00]", "");
                strTmpForm = strTmpForm.Replace("[列校验00]", "");
                strTmpForm = strTmpForm.Replace("[表内校验00]", "");
                if (strTmpForm.Trim() == "")
                {
                    continue;
                }

                //插入了2007-11.9功能 增加对型如#BEGIN行校验公式00001开头#END的解析

                if (strTmpForm.Length > 6 && strTmpForm.Substring(0, 6) == "#BEGIN")
                {
                    // A #BEGIN while another block is open is reported as unbalanced.
                    if (strFlagType != "")
                    {
                        strErr = "#BEGIN #END 不匹配！";
                        return false;
                    }
                    // Everything after "#BEGIN" is the block type, matched exactly against the
                    // type names below; an unknown type stores nothing.
                    strFlagType = strTmpForm.Substring(6);
                }

                if (strTmpForm.Length >= 4 && strTmpForm.Substring(0, 4) == "#END")
                {
                    if (strFlagType == "")
                    {
                        strErr = "#BEGIN #END 不匹配！";
                        return false;
                    }
                    if (strTmpFormula != "")
                    {
                        // A block repeated with the same type replaces the slot contents of the
                        // earlier block.
                        mArrFormulaeTable[intIndexTable] = this.FormulaeHLToFormulaeRowCol(strTmpFormula).ToArray();
                    }
                    // Resetting the type after #END is what makes later formula lines outside a
                    // block fail the check below.
                    intIndexTable = 0;
                    strTmpFormula = "";
                    strFlagType = "";
                }

                // Apart from #BEGIN and #END, lines starting with '#' are ignored.
                if (strTmpForm.Substring(0, 1) != "#")
                {
                    if (strFlagType == "")
                    {
                        strErr = "公式不在#BEGIN #END范围内，不能确定公式类别！";
                        return false;
                    }
                    //行校验公式
                    if (strFlagType == "行校验公式")
                    {
                        strTmpFor = "";
                        arrStr = FormulaeSplit(strTmpForm, ref strTmpFor);
                        // Row formulas are rewritten per column: in a row-check block, "3=4+5"
                        // with mCols 30 becomes "[3,H]=[4+5,H];H=1...30", later expanded to
                        // "[3,1]=([4,1]+[5,1])" and so on for each column.
                        strTmpFor = "[" + arrStr[0] + ",H]" + strTmpFor + "[" + arrStr[1] + ",H];H=1..." + mCols.ToString();
                        strTmpFormula = strTmpFormula + strTmpFor + mLRChar;
                        intIndexTable = 0;
                    }
                    //列检验公式
                    if (strFlagType == "列校验公式")
                    {
                        strTmpFor = "";
                        arrStr = FormulaeSplit(strTmpForm, ref strTmpFor);
                        // Column formulas swap the roles: "[H,a]" with H running over 1..mRows.
                        strTmpFor="[H," + arrStr[0] + "]" + strTmpFor + "[H," + arrStr[1] + "];H=1..." + mRows.ToString();
                        strTmpFormula = strTmpFormula + strTmpFor + mLRChar;
                        intIndexTable = 1;
                    }
                    //表内检验公式
                    if (strFlagType == "表内校验公式")
                    {
                        // In-report and inter-report formulas are kept as written (only trimmed),
                        // so $BEGINC/$ENDC markers in these blocks reach the slots unchanged.
                        strTmpFormula = strTmpFormula + strTmpForm + mLRChar;
                        intIndexTable = 2;
                    }
                    //表间检验公式
                    if (strFlagType == "表间校验公式")
                    {
                        strTmpFormula = strTmpFormula + strTmpForm + mLRChar;
                        intIndexTable = 3;
                    }

                    //行计算公式
                    if (strFlagType == "行计算公式")
                    {
                        strTmpFor = "";

                        arrStr = FormulaeSplit(strTmpForm, ref strTmpFor);
                        strTmpFor = "[" + arrStr[0] + ",H]" + strTmpFor + "[" + arrStr[1] + ",H];H=1..." + mCols.ToString();
                        strTmpFormula = strTmpFormula + strTmpFor + mLRChar;
                        intIndexTable = 4;
                    }
                    //列计算公式
                    if (strFlagType == "列计算公式")
                    {
                        strTmpFor = "";

                        arrStr = FormulaeSplit(strTmpForm, ref strTmpFor);
                        strTmpFor="[H," + arrStr[0] + "]" + strTmpFor + "[H," + arrStr[1] + "];H=1..." + mRows.ToString();
                        strTmpFormula = strTmpFormula + strTmpFor + mLRChar;
                        intIndexTable = 5;
                    }
                    //表内计算公式
                    if (strFlagType == "表内计算公式")
                    {
                        strTmpFormula = strTmpFormula + strTmpForm + mLRChar;
                        intIndexTable = 6;
                    }
                    //表间计算公式
                    if (strFlagType == "表间计算公式")
                    {
                        strTmpFormula = strTmpFormula + strTmpForm + mLRChar;
                        intIndexTable = 7;
                    }
                }
            }
            // A final block without #END is discarded without an error.
            return true;
        }

        //生成公式描述
        private string GetFormulaeDesc(string strFormulae)
        {
            // Replaces each bracket group with a readable label: "[2,3]" becomes " 行2列3 " and
            // "[A01,2,3]" becomes " 表A01行2列3 ". The trailing space matters, because
            // GetResult2DescW and GetResult2DescN find each label's end by it.
            int iLen = strFormulae.Length;
            int i = 0;
            char ch;
            string strChar=null;
            string windChar = "";
            string[] strExpre;
            string strReturn = "";

            for (; i < iLen; i++)
            {
                ch = strFormulae[i];
                strChar = ch.ToString();
                windChar = "";

                if (strChar == "[")
                {
                    i++;
                    if (i < iLen)
                    {
                        ch = strFormulae[i];
                        strChar = ch.ToString();
                    }
                    while ((strChar != "]") && i < iLen)
                    {
                        windChar = windChar + strChar;
                        i++;
                        if (i < iLen)
                        {
                            strChar = strFormulae[i].ToString();
                        }
                    }
                    if (i < iLen)
                    {
                        strExpre = windChar.Split(',');

                        // A group with another number of parts is not relabelled; only its closing
                        // ']' is kept.
                        if (strExpre.Length == 2)
                        {
                            strChar = " 行" + strExpre[0] + "列" + strExpre[1] + " ";
                        }

                        if (strExpre.Length == 3)
                        {
                            strChar = " 表" + strExpre[0] + "行" + strExpre[1] + "列" + strExpre[2] + " ";
                        }
                    }
                }
                strReturn = strReturn + strChar;
            }
            return strReturn;
        }

        //数字转换为字列
        private string NumberToChar(int X)
        {
            // Converts a 1-based column number to spreadsheet letters in base 26 without zero: 1
            // gives A, 26 gives Z, and 28 gives AB (27%26=1 gives B, then 0 gives A). Zero or a
            // negative number gives "".
            int Y;
            string A = "";

            while (X > 0)
            {
                Y = (X - 1) % 26;
                X = (X - 1) / 26;
                A = ((char)(Y + 65)).ToString() + A;
            }
            return A;
        }

        //行列转换为单元格位置
        private string RowColToCellPos(string strF)
        {
            // "3,2" becomes "B3" (column letters, then the row).
            string[] arrCell = strF.Split(',');
            string row = arrCell[0];
            string cell = NumberToChar(System.Convert.ToInt32(arrCell[1]));
            return cell + row;
        }


        //行列转换为位置
        private string RowColToPos(string strF)
        {
            // "3,2" becomes "B:3".
            string[] arrCell = strF.Split(',');
            string row = arrCell[0];
            string cell = NumberToChar(System.Convert.ToInt32(arrCell[1]));
            return cell + ":"+row;
        }


        //检查公式
        private string ReplaceNCalcFormulaeExcel(string strFormulae)
        {
            // Rewrites each [row,col] group of an in-report expression as an A1 cell, e.g.
            // "[3,2]+[4,2]" becomes "B3+B4"; other characters are copied.
            int iLen = strFormulae.Length;
            int i = 0;
            char ch;
            string strChar=null;
            string windChar = "";
            string[] strExpre;
            string strReturn = "";

            for (; i < iLen; i++)
            {
                ch = strFormulae[i];
                strChar = ch.ToString();
                windChar = "";

                if (strChar == "[")
                {
                    i++;
                    if (i < iLen)
                    {
                        ch = strFormulae[i];
                        strChar = ch.ToString();
                    }
                    while ((strChar != "]") && i < iLen)
                    {
                        windChar = windChar + strChar;
                        i++;
                        if (i < iLen)
                        {
                            strChar = strFormulae[i].ToString();
                        }
                    }
                    if (i < iLen)
                    {
                        strExpre = windChar.Split(',');

                        // These conversions throw FormatException on non-numeric parts before the
                        // group is rewritten.
                        int Rows = System.Convert.ToInt32(strExpre[0]);
                        int Cols = System.Convert.ToInt32(strExpre[1]);

                        strChar = this.RowColToCellPos(windChar);
                    }
                }
                strReturn = strReturn + strChar;
            }
            return strReturn;
        }

        //行列关系计算公式
        private ArrayList FormulaeNCalc(ref string strErr, bool isExcel)
        {
            // Collects, for the calculation slots 4 to 6, the target cell of each formula as a
            // Point (X row, Y column) and its expression in A1 form. Returns a two-element list
            // holding the points list and the expressions list, matched by index.
            int Rows = 0;
            string strExpre2 = "";
            ArrayList aryPoints = new ArrayList();
            ArrayList aryExpres = new ArrayList();
            ArrayList aryResults = new ArrayList();
            Point pt;
            string[] arrStr;
            string[] arrStr2;

            for (int i = 4; i <= 6; i++)
            {
                if (mArrFormulaeTable[i] != null)
                {
                    Rows = mArrFormulaeTable[i].Length;

                    for (int j = 0; j < Rows; j++)
                    {
                        // The length test skips the empty entries that LoadFormulae leaves after
                        // each block's last '~'.
                        if (mArrFormulaeTable[i][j].ToString().Length >= 3)
                        {

                            arrStr = FormulaeSplit(mArrFormulaeTable[i][j].ToString(), ref strExpre2);

                            // The left side must be a single "[row,col]" group; its outer
                            // characters are cut off before splitting.
                            arrStr2 = arrStr[0].Substring(1, arrStr[0].Length - 2).Split(',');
                            pt  = new Point(System.Convert.ToInt32(arrStr2[0]), System.Convert.ToInt32(arrStr2[1]));
                            aryPoints.Add(pt);
                            aryExpres.Add(this.ReplaceNCalcFormulaeExcel(arrStr[1]));
                        }
                    }
                }
            }
            aryResults.Add(aryPoints);
            aryResults.Add(aryExpres);
            return aryResults;
        }

        /// <summary>
        /// 表外描述转换
        /// </summary>
        /// <param name="strBh"></param>
        /// <param name="strRow"></param>
        /// <param name="strCol"></param>
        /// <returns></returns>
        private string TranslateRowColW(string strBh, string strRow,string strCol )
        {
            // Builds a descriptive label for a cell of another report from that report's
            // RowColDesc text. Before the '#' are ';'-separated row-description segments and after
            // it column-description segments; each segment starts with a number and a comma and
            // holds "number:text" pairs.
            string strRCDesc = "";
            string strROWDesc;
            string strCOLDesc;
            string strCOLExpression = "";
            string[] strHl; 
            string[] strDescTxt = mdicRowColDesc[strBh].Split('#');


            // Without a '#' section the plain label "表<code>行<row>列<col>" is returned.
            if (strDescTxt.Length < 2)
            {
                return "表" + strBh + "行" + strRow + "列" + strCol;
            }
             
            strHl = strDescTxt[0].Split(';');

            int iIndex;
            int  j=-1;

            // The segment is chosen by counting those whose leading number is below the column:
            // with leading numbers 0 and 3 and column 4, j ends at 1, the second segment. If none
            // qualifies, the first is used.
            foreach (string s in strHl)
            {
                strROWDesc = s.Substring(0, s.IndexOf(","));
                if (System.Convert.ToInt32(strCol) > System.Convert.ToInt32(strROWDesc))
                {
                    j = j + 1;
                }
            }
            if (j == -1)
            {
                j = 0;
            }

            // In segment "3,1:C" row 1 is found at "1:" and cut at the next ',' or the end, giving
            // "C" as the row text.
            iIndex = strHl[j].IndexOf(strRow + ":");
            if (iIndex>=0)
            {
                int Len;
                Len = strHl[j].IndexOf(",", iIndex);
                if (Len < 0)
                {
                    Len = strHl[j].Length;
                }
                if (Len > strHl[j].Length + 1)
                {
                    Len = strHl[j].Length + 1;
                }
                strRCDesc = strHl[j].Substring(iIndex, Len - iIndex);
            }

            if (strRCDesc.IndexOf(":") > 0)
            {
                strRCDesc = strRCDesc.Split(':')[1];
            }
            else
            {
                strRCDesc = "";
            }

            // Column descriptions are chosen the same way, but by row number, and looked up by
            // column.
            strHl = strDescTxt[1].Split(';');

            j = -1;
            foreach (string s in strHl)
            {
                strCOLDesc = s.Substring(0, s.IndexOf(","));
                if (System.Convert.ToInt32(strRow) > System.Convert.ToInt32(strCOLDesc))
                {
                    j = j + 1;
                }
            }
            if (j == -1)
            {
                j = 0;
            }

            iIndex = strHl[j].IndexOf(strCol + ":");
            if (iIndex>=0)
            {
                int Len;
                Len = strHl[j].IndexOf(",", iIndex);
                if (Len < 0)
                {
                    Len = strHl[j].Length;
                }
                strCOLExpression = strHl[j].Substring(iIndex, Len - iIndex);
                strCOLExpression = strCOLExpression.Split(':')[1];
                return "表" + strBh + "行" + strRCDesc + "列" + strCOLExpression;
            }
            else
            {
                return "表" + strBh + "行" + strRCDesc + "列" + strCol;
            }
        }

        //结果转换为描述
        private string  GetResult2DescW(string strFormulae)
        {
            // Walks the output of GetFormulaeDesc and replaces each " 表code行r列c " label with
            // TranslateRowColW's text. A 表 with no later 行 is copied as is; the space after each
            // label is needed to find its end.
            int iLen = strFormulae.Length;
            int i = 0;
            int start = 0;
            int end = 0;
            int end2 = 0;

            string strBh;
            string strRows;
            string strCols;

            string strReturn = "";

            while (i < iLen)
            {
                if (strFormulae.Substring(i, 1) == "表")
                {
                    start = strFormulae.IndexOf("行", i);
                    if (start < 0)
                    {
                        strReturn = strReturn + strFormulae.Substring(i, 1);
                        i = i + 1;
                        continue;
                    }
                    end = strFormulae.IndexOf("列", i);
                    end2 = strFormulae.IndexOf(" ", i);

                    // The code lies between 表 and 行, the row between 行 and 列, and the column
                    // between 列 and the next space.
                    strBh = strFormulae.Substring(i + 1, start - i - 1);
                    strRows = strFormulae.Substring(start + 1, end - start - 1);
                    strCols = strFormulae.Substring(end + 1, end2 - end - 1);

                    // Stepping to the space before the loop's increment means the space itself is
                    // copied on the next pass.
                    i = end2 - 1;

                    strReturn += TranslateRowColW(strBh, strRows, strCols);
                }
                else
                {
                    strReturn += strFormulae.Substring(i, 1);
                }
                i += 1;
            }
            return strReturn;
        }

        /// <summary>
        /// 表内描述转换
        /// </summary>
        /// <param name="strRow"></param>
        /// <param name="strCol"></param>
        /// <returns></returns>
        private string TranslateRowColN(string strRow, string strCol)
        {
            // In-report version of TranslateRowColW, reading mRowColDesc; segments are chosen the
            // same way, and a missing '#' section gives "行<row>列<col>".
            string strRCDesc = "";
            string strROWDesc;
            string strCOLDesc;
            string strCOLExpression = "";
            string[] strHl;
            string[] strDescTxt = mRowColDesc.Split('#');


            if (strDescTxt.Length < 2)
            {
                return "行" + strRow + "列" + strCol;
            }

            strHl = strDescTxt[0].Split(';');

            int iIndex;
            int j = -1;

            foreach (string s in strHl)
            {
                strROWDesc = s.Substring(0, s.IndexOf(","));
                if (System.Convert.ToInt32(strCol) > System.Convert.ToInt32(strROWDesc))
                {
                    j = j + 1;
                }
            }

            iIndex = strHl[j].IndexOf(strRow + ":");
            int Len;
            Len = strHl[j].IndexOf(",", iIndex);
            if (Len < 0)
            {
                Len = strHl[j].Length;
            }
            strRCDesc = strHl[j].Substring(iIndex, Len - iIndex);
            strRCDesc = strRCDesc.Split(':')[1];

            strHl = strDescTxt[1].Split(';');
            j = -1;

            foreach (string s in strHl)
            {
                strCOLDesc = s.Substring(0, s.IndexOf(","));
                if (System.Convert.ToInt32(strRow) > System.Convert.ToInt32(strCOLDesc))
                {
                    j = j + 1;
                }
            }

            // When no column segment qualifies, the plain row and column numbers are returned.
            if (j == -1)
            {
                return " 行 " + strRow + "列 " + strCol;
            }
            iIndex = strHl[j].IndexOf(strCol + ":");
            Len = strHl[j].IndexOf(",", iIndex);
            if (Len < 0)
            {
                Len = strHl[j].Length;
            }
            strCOLExpression = strHl[j].Substring(iIndex, Len - iIndex);
            strCOLExpression = strCOLExpression.Split(':')[1];
            return "行" + strRCDesc + "列" + strCOLExpression;
        }

        //结果转换为描述
        private string GetResult2DescN(string strFormulae)
        {
            // Replaces each " 行r列c " label from GetFormulaeDesc with TranslateRowColN's text,
            // using the space after the column to end the label.
            int iLen = strFormulae.Length;
            int i = 0;
            int start = 0;
            int end = 0;

            string strRows;
            string strCols;

            string strReturn = "";

            while (i < iLen)
            {
                if (strFormulae.Substring(i,1) == "行")
                {
                    start = strFormulae.IndexOf("列", i);
                    end = strFormulae.IndexOf(" ", i);

                    strRows = strFormulae.Substring(i + 1, start - i - 1);
                    strCols = strFormulae.Substring(start + 1, end - start - 1);


                    i = end - 1;

                    strReturn += this.TranslateRowColN(strRows, strCols);
                }
                else
                {
                    strReturn += strFormulae.Substring(i, 1);
                }
                i += 1;
            }
            return strReturn;
        }

        //结果转换为描述
        private string GetResult2Desc(string strFormulae)
        {
            // Any 表 marks the text as inter-report and sends it to the report-code aware
            // translation.
            if (strFormulae.IndexOf("表") >= 0)
            {
                return this.GetResult2DescW(strFormulae);
            }
            else
            {
                return this.GetResult2DescN(strFormulae);
            }
        }

        public string UTxtFormulae = "";
		/// <summary>
		/// Raw formula lines, set by LoadReportForm or replaced by GetReportFormFormulaeCoderTest2,
		/// and read by LoadFormulae.
		/// </summary>
		string[] mArrFormulae;
		/// <summary>
		/// Order matters: FormulaeSplit takes the first match, so two-character operators must come
		/// before "=", "&gt;" and "&lt;".
		/// </summary>
		private string mComparOpera=">=,<=,<>,=,>,<";
		private DataSet mdsRptData;
		private DataTable mdtRptFormatAll;
		/// <summary>
		/// Used in the generated method names and as the report id for in-report range checks;
		/// LoadReportForm overwrites it.
		/// </summary>
		private string mCurrRptId = "201";
		private string mCurrRptBh = "";
        private string mTaskId = "";
        private string mRepClassID = "";
        private string mRptClassId;
		/// <summary>
		/// Joins a block's formulas in LoadFormulae; FormulaeHLToFormulaeRowCol splits on it, so
		/// formula and C# lines must not contain '~'.
		/// </summary>
		private char mLRChar='~';
		private DataTable mdtArea;
		/// <summary>
		/// Data areas of all reports loaded by iniReportFormAll; isInDataArea fails on a null table
		/// if that method has not run.
		/// </summary>
		private DataTable mdtAreaAll;
		/// <summary>
		/// Upper bounds for the generated H ranges; LoadReportForm sets both from the report row.
		/// </summary>
		private int mRows=30;
		private int mCols=30;
        private string mRowColDesc = "";
        /// <summary>
        /// RowColDesc text per ReportBH value, read by TranslateRowColW.
        /// </summary>
        private Dictionary<string, string> mdicRowColDesc = new Dictionary<string, string>();
        /// <summary>
        /// ReportBH value to a Point with X the row count and Y the column count.
        /// </summary>
        private Dictionary<string, Point> mdicReportBHColRow;


        /// <summary>
        /// Maps the report code used in inter-report formulas to the report id used for area
        /// checks.
        /// </summary>
        private Dictionary<string, string> mdicReportBh2Id;
        /// <summary>
        /// Eight slots indexed by formula type as assigned in LoadFormulae: 0 row, 1 column, 2
        /// in-report and 3 inter-report checks; 4 row, 5 column, 6 in-report and 7 inter-report
        /// calculations. A null slot means no such block.
        /// </summary>
        private object[][] mArrFormulaeTable = new object[8][];
        private rptTotalReportHandler rptServiceReportHandler;
    }
}
