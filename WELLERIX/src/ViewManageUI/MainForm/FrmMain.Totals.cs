/*
 * Builds the 统计 menu and runs its jobs on the task, report class, unit and report chosen in the
 * main window. Every entry goes through RunJob, which shows a wait cursor, turns a thrown
 * exception into its message and shows the returned text unless it is null. Entries that change
 * stored values then show the report in use again through ShowReport. Each job first asks
 * NoSelection, which returns a prompt while part of the selection is missing. 校核 and 计算 load every
 * report of the class for the unit into decimal grids through ReportData. They pass those grids to
 * methods named after the report in the task's formula library (clsFormulaRun), and tell a missing
 * method from a failing one by its error text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using meldenor.WELLERIX.ServiceBLL;
using meldenor.WELLERIX.ViewComponentUI.ReprotEditUI;

namespace meldenor.WELLERIX.ViewManageUI.MainForm
{
    /// <summary>
    /// 统计、汇总、校核、计算、校核式、公式代码 on the task, report class, unit and report in use.
    /// </summary>
    public partial class FrmMain
    {
        partial void AddTotalMenus()
        {
            ToolStripMenuItem menu = new ToolStripMenuItem("统计(&T)");
            // ShowReport runs after RunJob whatever the job returned, so the report in use is
            // shown again even after an error.
            menu.DropDownItems.Add("统计本表", null, (s, e) => { RunJob("统计本表", TotalReport); ShowReport(URptId); });
            menu.DropDownItems.Add("统计本类报表", null, (s, e) => { RunJob("统计本类报表", TotalClass); ShowReport(URptId); });
            menu.DropDownItems.Add("统计本类全部单位", null, (s, e) => { RunJob("统计本类全部单位", TotalClassUnits); ShowReport(URptId); });
            menu.DropDownItems.Add("汇总", null, (s, e) => { RunJob("汇总", Summarize); ShowReport(URptId); });
            menu.DropDownItems.Add(new ToolStripSeparator());
            menu.DropDownItems.Add("校核", null, (s, e) => RunJob("校核", CheckReport));
            menu.DropDownItems.Add("计算", null, (s, e) => { RunJob("计算", ComputeReport); ShowReport(URptId); });
            // A cancelled input gives null, which RunJob passes through without showing anything.
            menu.DropDownItems.Add("校核式", null, (s, e) => RunJob("校核式", () =>
            {
                string strCode = InputText("校核式", "校核式 (VB 函数体, 如 Return 1 + 2):");
                return strCode == null ? null : EvalCheckExpression(strCode);
            }));
            menu.DropDownItems.Add(new ToolStripSeparator());
            menu.DropDownItems.Add("公式代码", null, (s, e) => RunJob("公式代码", SaveFormulaCode));
            menuMain.Items.Add(menu);
        }

        /// <summary>Runs a job and shows its text (nothing when it returns null, e.g. cancelled).</summary>
        private void RunJob(string strTitle, Func<string> job)
        {
            string strText;
            // The cursor is restored in finally, so a job that throws cannot leave the wait cursor
            // set.
            Cursor = Cursors.WaitCursor;
            try
            {
                strText = job();
            }
            catch (Exception ex)
            {
                // An exception from a job becomes the shown text instead of leaving the menu
                // handler.
                strText = ex.Message;
            }
            finally
            {
                Cursor = Cursors.Default;
            }
            if (strText != null)
            {
                ShowText(strTitle, strText);
            }
        }

        private string NoSelection(bool blReport)
        {
            if (UTaskId == "" || URepClassId == "" || UMB0110 == "")
            {
                return "请选择任务、报表类和单位";
            }
            // With blReport false only task, class and unit are required; null means the selection
            // is complete.
            return blReport && URptId == "" ? "请在报表树中选择报表" : null;
        }

        #region 统计 汇总
        /// <summary>统计本表: the report in use for the unit in use.</summary>
        internal string TotalReport()
        {
            string strErr = NoSelection(true);
            if (strErr != null) return strErr;
            // strErr held null from NoSelection, so it is reset to empty before being passed by
            // ref; an empty value afterwards means success.
            strErr = "";
            new RptLocalReportTotal().getTotalReportValueRptOne(UTaskId, URepClassId, URptId, UMB0110, ref strErr);
            return strErr == "" ? "统计完成" : strErr;
        }

        /// <summary>统计本类报表: the reports of the class for the unit in use.</summary>
        internal string TotalClass()
        {
            string strErr = NoSelection(false);
            if (strErr != null) return strErr;
            strErr = "";
            new RptLocalReportTotal().getTotalReportValueRptAll(UTaskId, URepClassId, UMB0110, ref strErr);
            return strErr == "" ? "统计完成" : strErr;
        }

        /// <summary>统计本类全部单位: the reports of the class for every reporting unit of the class (MB0102 '2', Rpt&lt;class&gt; '1').</summary>
        internal string TotalClassUnits()
        {
            string strErr = NoSelection(false);
            if (strErr != null) return strErr;
            strErr = "";
            DataTable dtJg = new reportJgHandler().getTotaltvwJgAllField(UTaskId);
            // The filter keeps reporting units (MB0102 '2') whose column Rpt<class> is '1',
            // ordered by MB0110. If dtJg has no such column, evaluating the filter throws, and
            // RunJob shows that message.
            DataTable dtUnits = new DataView(dtJg, "MB0102='2' and Rpt" + URepClassId + "='1'", "MB0110", DataViewRowState.CurrentRows).ToTable();
            RptLocalReportTotal total = new RptLocalReportTotal();
            // ComputeTotalMdataByclass runs first, and if it fails the job stops before any unit
            // is totalled.
            if (!total.ComputeTotalMdataByclass(UTaskId, URepClassId, ref strErr))
            {
                return strErr;
            }
            total.BatgetTotalReportValueRptAll(UTaskId, URepClassId, dtUnits, ref strErr);
            // The count is that of the filtered units, e.g. 12 matching rows give "统计完成: 12个单位".
            return strErr == "" ? "统计完成: " + dtUnits.Rows.Count + "个单位" : strErr;
        }

        /// <summary>汇总: the reports of the class for the summary unit in use, from the reporting units below it.</summary>
        internal string Summarize()
        {
            string strErr = NoSelection(false);
            if (strErr != null) return strErr;
            strErr = "";
            DataTable dt = new RptLocalReportTotal().getHzReportValueAll(UTaskId, URepClassId, UMB0110, ref strErr);
            if (strErr != "") return strErr;
            // A null table without an error is taken to mean that the unit is not a summary unit.
            return dt == null ? "本单位不是汇总单位, 不予汇总" : "汇总完成";
        }
        #endregion

        #region 校核 计算
        /// <summary>
        /// The stored values of the unit in use for each report of the class (ReportStyle 1), each a
        /// decimal[ReportRows + 1, ReportCols + 1] keyed by ReportBh; dicBh2Id gives each one's ReportId.
        /// </summary>
        private Dictionary<string, decimal[,]> ReportData(rptTotalReportHandler handler, Dictionary<string, string> dicBh2Id)
        {
            Dictionary<string, decimal[,]> dicRptData = new Dictionary<string, decimal[,]>();
            foreach (DataRow dr in handler.getTotalReportFormAll2(UTaskId, URepClassId).Rows)
            {
                // Only ReportStyle 1 reports with a row count are loaded; any other report is
                // absent from both dictionaries.
                if (dr["ReportStyle"].ToString() != "1" || dr["ReportRows"] == DBNull.Value)
                {
                    continue;
                }
                // One extra row and column let the stored 1-based Row and Col index the grid
                // directly; e.g. a 10 by 4 report gives decimal[11, 5], with index 0 unused.
                decimal[,] arrRptData = new decimal[Convert.ToInt32(dr["ReportRows"]) + 1, Convert.ToInt32(dr["ReportCols"]) + 1];
                foreach (DataRow drv in handler.getTableNewReportValue(UTaskId, dr["ReportId"].ToString(), UMB0110).Rows)
                {
                    // Cells with no stored number stay 0 in the grid.
                    if (drv["NumberValue"] != DBNull.Value)
                    {
                        arrRptData[Convert.ToInt32(drv["Row"]), Convert.ToInt32(drv["Col"])] = Convert.ToDecimal(drv["NumberValue"]);
                    }
                }
                // Dictionary.Add throws if two reports of the class share a ReportBh.
                dicRptData.Add(dr["ReportBh"].ToString(), arrRptData);
                dicBh2Id.Add(dr["ReportBh"].ToString(), dr["ReportId"].ToString());
            }
            return dicRptData;
        }

        private string ReportBh(rptTotalReportHandler handler)
        {
            DataTable dt = handler.getTotalReportFormOne(UTaskId, URptId);
            return dt.Rows.Count == 0 ? "" : dt.Rows[0]["ReportBh"].ToString();
        }

        /// <summary>A formula method's text, or clsFormulaRun's error when it gives none; null when the library holds no such method.</summary>
        private static string RunText(clsFormulaRun run, string strMethod, object arg)
        {
            string strErr = "";
            // Convert.ToString turns a null result into an empty string, so a method that returns
            // nothing falls back to strErr.
            string strText = Convert.ToString(run.Run(strMethod, arg, ref strErr));
            if (MissingMethod(strErr, strMethod))
            {
                return null;
            }
            return strText == "" ? strErr : strText;
        }

        /// <summary>Whether clsFormulaRun's error says that the task's library holds no such method.</summary>
        private static bool MissingMethod(string strErr, string strMethod)
        {
            // The match is on exact text, so the message clsFormulaRun gives for a missing method
            // has to keep this form.
            return strErr == "不存在表达式" + strMethod;
        }

        /// <summary>校核: checkN&lt;ReportId&gt; on the report in use, checkW&lt;ReportId&gt; on all reports of the class.</summary>
        internal string CheckReport()
        {
            string strErr = NoSelection(true);
            if (strErr != null) return strErr;
            strErr = "";
            clsFormulaRun run = new clsFormulaRun(UTaskId, URepClassId);
            if (!run.LoadRunAssembly(ref strErr))
            {
                return strErr;
            }
            rptTotalReportHandler handler = new rptTotalReportHandler();
            // checkN gets only the grid of the report in use; checkW gets every grid, keyed by
            // ReportBh.
            Dictionary<string, decimal[,]> dicRptData = ReportData(handler, new Dictionary<string, string>());
            string strBh = ReportBh(handler);
            string strTextN = RunText(run, "checkN" + URptId, dicRptData[strBh]), strTextW = RunText(run, "checkW" + URptId, dicRptData);
            // The report counts as having no checks only when both methods are missing; if one is
            // missing, its null joins the other's text as an empty string.
            if (strTextN == null && strTextW == null)
            {
                return "表" + strBh + "没有校核公式";
            }
            string strText = strTextN + strTextW;
            // When both methods give empty text, every check counts as passed.
            return strText == "" ? "校核通过: 表" + strBh + "的校核公式都成立" : strText;
        }

        /// <summary>计算: ComputeN&lt;ReportId&gt; on the report in use, ComputeW&lt;ReportId&gt; on all reports of the class; the results saved.</summary>
        internal string ComputeReport()
        {
            string strErr = NoSelection(true);
            if (strErr != null) return strErr;
            strErr = "";
            clsFormulaRun run = new clsFormulaRun(UTaskId, URepClassId);
            if (!run.LoadRunAssembly(ref strErr))
            {
                return strErr;
            }
            rptTotalReportHandler handler = new rptTotalReportHandler();
            Dictionary<string, string> dicBh2Id = new Dictionary<string, string>();
            Dictionary<string, decimal[,]> dicRptData = ReportData(handler, dicBh2Id);
            string strBh = ReportBh(handler);
            string strErrN = "", strErrW = "";
            // A result that is not a decimal[,] leaves the loaded grid in place; a replaced grid
            // is what ComputeW then sees.
            decimal[,] arrRptData = run.Run("ComputeN" + URptId, dicRptData[strBh], ref strErrN) as decimal[,];
            if (arrRptData != null)
            {
                dicRptData[strBh] = arrRptData;
            }
            // A returned dictionary replaces all grids. Its keys must be ReportBh values from
            // dicBh2Id, because saving looks each key up there.
            Dictionary<string, decimal[,]> dicResult = run.Run("ComputeW" + URptId, dicRptData, ref strErrW) as Dictionary<string, decimal[,]>;
            if (dicResult != null)
            {
                dicRptData = dicResult;
            }
            // Errors other than a missing method do not stop saving; they are added to the
            // completion text below.
            bool blNoN = MissingMethod(strErrN, "ComputeN" + URptId), blNoW = MissingMethod(strErrW, "ComputeW" + URptId);
            if (blNoN && blNoW)
            {
                return "表" + strBh + "没有计算公式";
            }
            // Every grid in the dictionary is written back, and only to cells already present in
            // that report's value table.
            foreach (KeyValuePair<string, decimal[,]> item in dicRptData)
            {
                DataTable dtValue = handler.getTableNewReportValue(UTaskId, dicBh2Id[item.Key], UMB0110);
                foreach (DataRow drv in dtValue.Rows)
                {
                    // Row and Col from the value table index the grid, so they must lie within
                    // 1..ReportRows and 1..ReportCols.
                    decimal dValue = item.Value[Convert.ToInt32(drv["Row"]), Convert.ToInt32(drv["Col"])];
                    // Comparing first leaves unchanged rows unmodified; a cell with no stored
                    // value is always set, e.g. to 0 when the grid holds no number for it.
                    if (drv["NumberValue"] == DBNull.Value || Convert.ToDecimal(drv["NumberValue"]) != dValue)
                    {
                        drv["NumberValue"] = dValue;
                    }
                }
                // Saving stops at the first report that fails; reports saved before it keep their
                // new values.
                if (!handler.SaveTotalReportValue(dtValue, ref strErr))
                {
                    return strErr;
                }
            }
            string strText = "计算完成";
            foreach (string strRunErr in new string[] { blNoN ? "" : strErrN, blNoW ? "" : strErrW })
            {
                if (strRunErr != "")
                {
                    strText = strText + "\r\n" + strRunErr;
                }
            }
            return strText;
        }
        #endregion

        #region 校核式 公式代码
        /// <summary>校核式: a VB function body, compiled and run in its own AppDomain; its value or the compiler's error.</summary>
        internal static string EvalCheckExpression(string strCode)
        {
            // The value is converted to text and shown as it is, whether it is the function's
            // result or the compiler's error.
            bool hasError;
            return Convert.ToString(computeDriver.CompileAndRun(strCode, out hasError));
        }

        /// <summary>公式代码: the C# formula methods of the report in use.</summary>
        internal string FormulaCode()
        {
            clsFormulaCoder coder = new clsFormulaCoder();
            coder.iniReportFormAll(UTaskId, URepClassId);
            return coder.GetReportFormFormulaeCoder(URptId);
        }

        private string SaveFormulaCode()
        {
            string strErr = NoSelection(true);
            if (strErr != null) return strErr;
            string strCode = FormulaCode();
            // An empty code text means the report has no formulas, and no file is written.
            if (strCode == "")
            {
                return "报表" + URptId + "没有公式";
            }
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = "C#|*.cs";
            dlg.FileName = "formulaClac" + URptId + ".cs";
            if (dlg.ShowDialog(this) != DialogResult.OK)
            {
                // Returning null on cancel makes RunJob show nothing.
                return null;
            }
            // File.WriteAllText with Encoding.UTF8 writes a byte order mark before the text.
            File.WriteAllText(dlg.FileName, strCode, Encoding.UTF8);
            return "公式代码已保存: " + dlg.FileName;
        }
        #endregion

        #region 对话框
        /// <summary>Asks for a text; null when cancelled.</summary>
        private string InputText(string strTitle, string strPrompt)
        {
            Form frm = new Form();
            frm.Text = strTitle;
            frm.ClientSize = new Size(480, 220);
            frm.StartPosition = FormStartPosition.CenterParent;
            Label lbl = new Label();
            lbl.Text = strPrompt;
            lbl.Dock = DockStyle.Top;
            TextBox txt = new TextBox();
            txt.Multiline = true;
            txt.AcceptsReturn = true;
            txt.Dock = DockStyle.Fill;
            Button btnOk = new Button();
            btnOk.Text = "确定";
            btnOk.DialogResult = DialogResult.OK;
            btnOk.Dock = DockStyle.Bottom;
            // The Fill text box is added first so that docking lays it out last, giving it only
            // the room that the top label and the bottom button leave.
            frm.Controls.Add(txt);
            frm.Controls.Add(lbl);
            frm.Controls.Add(btnOk);
            // No AcceptButton is set, so Enter makes new lines in the text box. Closing the window
            // by its title bar gives Cancel, and so null.
            return frm.ShowDialog(this) == DialogResult.OK ? txt.Text : null;
        }

        /// <summary>Shows a result text, a long one in a scrolling window.</summary>
        private void ShowText(string strTitle, string strText)
        {
            // Up to 8 lines (7 line breaks) go in a message box; e.g. a 9-line check result opens
            // the scrolling window.
            if (strText.Split('\n').Length <= 8)
            {
                MessageBox.Show(this, strText, strTitle);
                return;
            }
            Form frm = new Form();
            frm.Text = strTitle;
            frm.ClientSize = new Size(700, 400);
            frm.StartPosition = FormStartPosition.CenterParent;
            TextBox txt = new TextBox();
            txt.Multiline = true;
            txt.ReadOnly = true;
            txt.ScrollBars = ScrollBars.Both;
            txt.Dock = DockStyle.Fill;
            txt.Text = strText;
            frm.Controls.Add(txt);
            // Clearing the selection when the form is shown keeps the whole text from appearing
            // selected in the focused box.
            frm.Shown += (s, e) => txt.Select(0, 0);
            frm.ShowDialog(this);
        }
        #endregion
    }
}
