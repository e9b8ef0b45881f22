using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using meldenor.WELLERIX.ServiceBLL;
using meldenor.WELLERIX.ViewComponentUI.ReprotEditUI;
using meldenor.WELLERIX.ViewComponentUI.RptEditUI;
using meldenor.WELLERIX.ViewManageUI.Common;
using meldenor.WELLERIX.ViewManageUI.TotalForm;

namespace meldenor.WELLERIX.ViewManageUI.MainForm
{
    /// <summary>
    /// 报表: the tree of the class's reports (left), the report in use for the unit in use (right), its export to
    /// Excel, its stored format and the per-unit data of an analysis report.
    /// </summary>
    public partial class FrmMain
    {
        internal ctlRptTitles ctlTitles;
        internal IReportEdit rptEdit;

        partial void AddViewMenus()
        {
            ctlTitles = new ctlRptTitles();
            ctlTitles.Dock = DockStyle.Fill;
            ctlTitles.EventselRptHandle += (s, node) => ShowReport(node.NodeData);
            splitMain.Panel1.Controls.Add(ctlTitles);
            // The tree starts empty: with no task to choose, SelectionChanged never loads it.
            LoadReportTree();
            // The split is placed once the window has its size: before that the container is too narrow for it.
            Load += (s, e) => splitMain.SplitterDistance = 260;

            ToolStripMenuItem menu = new ToolStripMenuItem("报表(&R)");
            menu.DropDownItems.Add("保存报表数据", null, (s, e) => Report(SaveReport()));
            menu.DropDownItems.Add("导出 Excel...", null, (s, e) => AskExportXls());
            menu.DropDownItems.Add(new ToolStripSeparator());
            menu.DropDownItems.Add("报表格式另存为...", null, (s, e) => AskSaveFormatToFile());
            menu.DropDownItems.Add("报表格式从文件载入...", null, (s, e) => AskLoadFormatFromFile());
            menu.DropDownItems.Add("分析表按单位取数", null, (s, e) => Report(SetAnalysisDataByUnit()));
            menu.DropDownItems.Add("分析表数据清空", null, (s, e) => Report(ClearAnalysisData()));
            menuMain.Items.Add(menu);
        }

        partial void SelectionChanged()
        {
            LoadReportTree();
        }

        /// <summary>报表树: the reports of the class in use; the report in use stays shown if the class has it.</summary>
        private void LoadReportTree()
        {
            DataTable dt = null;
            if (UTaskId != "" && URepClassId != "")
            {
                dt = new rptTotalReportHandler().getTotalReportFormAll(UTaskId, URepClassId);
            }
            if (dt == null)
            {
                dt = new DataTable();
                dt.Columns.Add("ReportId");
                dt.Columns.Add("ReportStyle");
            }
            ctlTitles.LoadData(dt.DefaultView);
            if (URptId != "" && dt.Select("ReportId='" + URptId.Replace("'", "''") + "'").Length > 0)
            {
                ctlTitles.SearchNode(URptId);
                ShowReport(URptId);
            }
            else
            {
                ShowReport("");
            }
        }

        /// <summary>Shows the report in the editor that ctlRptFactory makes for its type.</summary>
        private void ShowReport(string reportId)
        {
            URptId = reportId;
            splitMain.Panel2.Controls.Clear();
            if (rptEdit != null)
            {
                ((Control)rptEdit).Dispose();
                rptEdit = null;
            }
            if (reportId == "")
            {
                return;
            }
            lblStatus.Text = "用户: " + glo.UserId;
            DataTable dtForm = new rptTotalReportHandler().getTotalReportFormOne(UTaskId, reportId);
            if (dtForm == null || dtForm.Rows.Count == 0)
            {
                return;
            }
            rptEdit = ctlRptFactory.createReportEdit(dtForm.Rows[0]["ReportStyle"].ToString());
            if (rptEdit == null)
            {
                lblStatus.Text = dtForm.Rows[0]["ReportName"] + ": 此类报表不能在此显示";
                return;
            }
            string strErr = "";
            if (!rptEdit.LoadReport(UTaskId, reportId, UMB0110, ref strErr))
            {
                lblStatus.Text = strErr;
            }
            Control ctl = (Control)rptEdit;
            ctl.Dock = DockStyle.Fill;
            splitMain.Panel2.Controls.Add(ctl);
        }

        private void Report(string text)
        {
            lblStatus.Text = text;
            ShowText(Text, text);
        }

        /// <summary>保存报表数据: the cells edited in the report in use.</summary>
        internal string SaveReport()
        {
            string strErr = "";
            if (rptEdit == null)
            {
                return "请先选择报表";
            }
            return rptEdit.SaveReport(ref strErr) ? "报表数据已保存" : strErr;
        }

        #region 导出 Excel
        private void AskExportXls()
        {
            if (URptId == "")
            {
                Report("请先选择报表");
                return;
            }
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = "Excel 97-2003 (*.xls)|*.xls|Excel (*.xlsx)|*.xlsx";
            dlg.FileName = URptId + ".xls";
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                Report(ExportXls(dlg.FileName));
            }
        }

        /// <summary>导出 Excel: the cells of the report in use for the unit in use; .xlsx files in the 2007 format.</summary>
        internal string ExportXls(string fileName)
        {
            string strErr = "";
            DataTable rptValue;
            DataTable dt = ctlRptGrid.GetReportTable(UTaskId, URptId, UMB0110, ref strErr, out rptValue);
            if (dt == null)
            {
                return strErr;
            }
            clsExportXls xls = new clsExportXls();
            xls.fparent = this;
            xls.ExportRptXls(dt.TableName + " " + cboUnit.Text, dt, null, fileName, fileName.ToLower().EndsWith(".xlsx"));
            return "已导出: " + fileName;
        }
        #endregion

        #region 报表格式与分析表
        private void AskSaveFormatToFile()
        {
            if (URptId == "")
            {
                Report("请先选择报表");
                return;
            }
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = "报表格式 (*.xml)|*.xml|*.*|*.*";
            dlg.FileName = URptId + ".xml";
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                Report(SaveFormatToFile(dlg.FileName));
            }
        }

        private void AskLoadFormatFromFile()
        {
            if (URptId == "")
            {
                Report("请先选择报表");
                return;
            }
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "报表格式 (*.xml)|*.xml|*.*|*.*";
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                Report(LoadFormatFromFile(dlg.FileName));
            }
        }

        /// <summary>报表格式另存为: the stored format (ReportData) of the report in use, written to the file.</summary>
        internal string SaveFormatToFile(string fileName)
        {
            clsReportTable rpt;
            try
            {
                rpt = new clsReportTable(URptId, UTaskId, URepClassId);
            }
            catch (Exception ex)
            {
                return "报表" + URptId + "没有格式: " + ex.Message;
            }
            File.WriteAllText(fileName, rpt.UstrXML);
            return "报表格式已保存到 " + fileName;
        }

        /// <summary>报表格式从文件载入: the file becomes the stored format of the report in use.</summary>
        internal string LoadFormatFromFile(string fileName)
        {
            string strErr = "";
            clsReportTable rpt;
            try
            {
                rpt = new clsReportTable(URptId, UTaskId, URepClassId);
            }
            catch (Exception ex)
            {
                return "报表" + URptId + "没有格式: " + ex.Message;
            }
            rpt.UstrXML = File.ReadAllText(fileName);
            rpt.MdsRpt.Tables["ReportFormat_" + UTaskId].Rows[0]["ReportData"] = rpt.UstrXML;
            return rpt.SaveTable(ref strErr) ? "报表格式已载入" : strErr;
        }

        /// <summary>分析表按单位取数: the cells of the analysis report in use take the values of the unit in use.</summary>
        internal string SetAnalysisDataByUnit()
        {
            if (URptId == "")
            {
                return "请先选择报表";
            }
            clsReportTable rpt = new clsReportTable();
            string unitName = cboUnit.ComboBox.SelectedItem == null ? "" : ((DataRowView)cboUnit.ComboBox.SelectedItem)["Name"].ToString();
            if (!rpt.SaveFxSet(URptId, UTaskId, UMB0110, unitName) || !rpt.SetDataNull(URptId) || !rpt.SetDataByunit(URptId, UTaskId, UMB0110, unitName))
            {
                return "取数失败";
            }
            DataTable dt = rpt.GetDataByunit(URptId);
            return "已取数: " + (dt == null ? 0 : dt.Rows.Count) + " 个单元格, 单位 " + unitName;
        }

        /// <summary>分析表数据清空: the cells of the analysis report in use set to 0.</summary>
        internal string ClearAnalysisData()
        {
            if (URptId == "")
            {
                return "请先选择报表";
            }
            return new clsReportTable().SetDataNull(URptId) ? "分析表数据已清空" : "清空失败";
        }
        #endregion
    }
}
