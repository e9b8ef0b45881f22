using System;
using System.Data;
using System.Windows.Forms;
using meldenor.WELLERIX.ServiceBLL;

namespace meldenor.WELLERIX.ViewComponentUI.ReprotEditUI
{
    /// <summary>
    /// 报表表格: the cells of a report for one unit in a plain grid, row 1..ReportRows by column 1..ReportCols,
    /// the values from getTableNewReportValue, edits saved through SaveTotalReportValue. The editors of
    /// ctlRptFactory are made from it.
    /// </summary>
    class ctlRptGrid : UserControl, IReportEdit
    {
        protected DataGridView grdRpt = new DataGridView();
        private rptTotalReportHandler mrptHandler = new rptTotalReportHandler();
        private bool misReadOnly;
        private DataTable mdtRptValue;
        private DataTable mdtGrid;

        public ctlRptGrid()
        {
            grdRpt.Dock = DockStyle.Fill;
            grdRpt.AllowUserToAddRows = false;
            grdRpt.AllowUserToDeleteRows = false;
            grdRpt.AllowUserToOrderColumns = false;
            grdRpt.RowHeadersVisible = false;
            grdRpt.DataError += grdRpt_DataError;
            // The 请输入数值 mark goes when the edit ends; Mono ends a cancelled edit (Escape) with no CellEndEdit, only
            // removing the editing control.
            grdRpt.CellEndEdit += (s, e) => grdRpt.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = "";
            grdRpt.ControlRemoved += (s, e) =>
            {
                if (grdRpt.CurrentCell != null && !grdRpt.IsCurrentCellInEditMode)
                {
                    grdRpt.CurrentCell.ErrorText = "";
                }
            };
            // Only the cells of the value table (the data area and the cells already stored) are saved; no other cell is edited.
            grdRpt.CellBeginEdit += (s, e) => e.Cancel = mdtRptValue.Select("Row=" + (e.RowIndex + 1) + " and Col=" + grdRpt.Columns[e.ColumnIndex].Name).Length == 0;
            // The columns are made again whenever the grid is bound (also when it is placed on a form).
            grdRpt.DataBindingComplete += (s, e) => SetColumns();
            Controls.Add(grdRpt);
        }

        public bool UisReadOnly
        {
            get { return misReadOnly; }
            set
            {
                misReadOnly = value;
                grdRpt.ReadOnly = value;
                SetColumns();
            }
        }

        /// <summary>The grid's table: column "行" (the row number), then a column per report column, named "1", "2", ...</summary>
        internal DataTable UdtGrid
        {
            get { return mdtGrid; }
        }

        public bool LoadReport(string taskId, string reportId, string strMB0110, ref string strErr)
        {
            mdtGrid = GetReportTable(taskId, reportId, strMB0110, ref strErr, out mdtRptValue);
            grdRpt.DataSource = mdtGrid;
            return mdtGrid != null;
        }

        private void SetColumns()
        {
            foreach (DataGridViewColumn col in grdRpt.Columns)
            {
                col.SortMode = DataGridViewColumnSortMode.NotSortable;
                col.Width = col.Name == "行" ? 40 : 70;
            }
            if (grdRpt.Columns.Contains("行"))
            {
                grdRpt.Columns["行"].ReadOnly = true;
                grdRpt.Columns["行"].DefaultCellStyle.BackColor = System.Drawing.SystemColors.Control;
            }
        }

        public bool SaveReport(ref string strErr)
        {
            if (misReadOnly)
            {
                strErr = "报表只读，不能保存";
                return false;
            }
            if (mdtRptValue == null)
            {
                strErr = "没有打开报表";
                return false;
            }
            grdRpt.EndEdit();
            foreach (DataRow dr in mdtRptValue.Rows)
            {
                int row = Convert.ToInt32(dr["Row"]);
                string col = dr["Col"].ToString();
                if (row < 1 || row > mdtGrid.Rows.Count || !mdtGrid.Columns.Contains(col))
                {
                    continue;
                }
                // Only cells whose value changed are marked for saving.
                object v = mdtGrid.Rows[row - 1][col];
                object old = dr["NumberValue"];
                if (v == DBNull.Value ? old != DBNull.Value : old == DBNull.Value || Convert.ToDecimal(old) != (decimal)v)
                {
                    dr["NumberValue"] = v;
                }
            }
            return mrptHandler.SaveTotalReportValue(mdtRptValue, ref strErr);
        }

        /// <summary>
        /// The cells of the report for the unit as a table of ReportRows rows: column "行" the row number, then the
        /// columns "1" … ReportCols with the NumberValue of each cell. rptValue is the value table they come from.
        /// </summary>
        public static DataTable GetReportTable(string taskId, string reportId, string strMB0110, ref string strErr, out DataTable rptValue)
        {
            rptTotalReportHandler handler = new rptTotalReportHandler();
            rptValue = null;
            DataTable dtForm = handler.getTotalReportFormOne(taskId, reportId);
            if (dtForm == null || dtForm.Rows.Count == 0)
            {
                strErr = "没有报表" + reportId;
                return null;
            }
            int rows, cols;
            if (!int.TryParse(dtForm.Rows[0]["ReportRows"].ToString(), out rows) || !int.TryParse(dtForm.Rows[0]["ReportCols"].ToString(), out cols))
            {
                strErr = "报表" + reportId + "没有行列数";
                return null;
            }
            rptValue = handler.getTableNewReportValue(taskId, reportId, strMB0110);
            DataTable dt = new DataTable(dtForm.Rows[0]["ReportName"].ToString());
            dt.Columns.Add("行", typeof(int));
            for (int c = 1; c <= cols; c++)
            {
                dt.Columns.Add(c.ToString(), typeof(decimal));
            }
            for (int r = 1; r <= rows; r++)
            {
                dt.Rows.Add(r);
            }
            if (rptValue != null)
            {
                foreach (DataRow dr in rptValue.Rows)
                {
                    int row = Convert.ToInt32(dr["Row"]);
                    string col = dr["Col"].ToString();
                    if (row >= 1 && row <= rows && dt.Columns.Contains(col) && col != "行")
                    {
                        dt.Rows[row - 1][col] = dr["NumberValue"];
                    }
                }
            }
            dt.AcceptChanges();
            return dt;
        }

        private void grdRpt_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // A value that is not a number stays in the cell until it is corrected or the edit is cancelled.
            grdRpt.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = "请输入数值";
            e.Cancel = true;
        }
    }
}
