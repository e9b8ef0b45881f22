/*
 * Builds the 设置 menu of the main window and makes the dialogs it opens. Each New... factory copies
 * the selection held by FrmMain (UTaskId, URepClassId and, for 批量增加, UMB0110) into a fresh dialog.
 * ShowSetupDialog then shows that dialog modally and disposes it, or refuses while no task is
 * chosen. The 批量增加 and 代码选择 entries are rebuilt from the task's tables each time they open,
 * through ListSetupItems. After the set-up and receive dialogs close, the report tree or the task
 * list is loaded again.
 */
using System;
using System.Data;
using System.Windows.Forms;
using meldenor.WELLERIX.ViewComponentUI.CommonForm;
using meldenor.WELLERIX.ViewManageUI.SendRevice;
using meldenor.WELLERIX.ViewManageUI.TotalForm;
using meldenor.WELLERIX.ViewManageUI.TotalSet;

namespace meldenor.WELLERIX.ViewManageUI.MainForm
{
    /// <summary>
    /// 设置: the set-up and data-exchange jobs on the task, report class and unit in use: 套表设置, 单位选择, 报表选择,
    /// 接收数据, 合并数据, 批量增加 (into one of the task's staff tables) and 代码选择 (in one of its code sets).
    /// </summary>
    public partial class FrmMain
    {
        partial void AddSetupMenus()
        {
            ToolStripMenuItem mnuSetup = new ToolStripMenuItem("设置(&S)");
            ToolStripMenuItem mnuBatAdd = new ToolStripMenuItem("批量增加");
            ToolStripMenuItem mnuSelCode = new ToolStripMenuItem("代码选择");
            // LoadReportTree runs after ShowSetupDialog returns, whether the dialog was shown,
            // cancelled or refused for want of a task.
            mnuSetup.DropDownItems.Add(new ToolStripMenuItem("套表设置", null, (s, e) => { ShowSetupDialog(NewFrmSet()); LoadReportTree(); }));
            mnuSetup.DropDownItems.Add(new ToolStripMenuItem("单位选择", null, (s, e) => ShowSetupDialog(NewFrmSetUnit())));
            mnuSetup.DropDownItems.Add(new ToolStripMenuItem("报表选择", null, (s, e) => { ShowSetupDialog(NewFrmRptSet()); LoadReportTree(); }));
            mnuSetup.DropDownItems.Add(new ToolStripSeparator());
            // 接收数据 and 合并数据 open the same dialog and differ only in the merge flag passed to
            // UbisMeger.
            mnuSetup.DropDownItems.Add(new ToolStripMenuItem("接收数据", null, (s, e) => { ShowSetupDialog(NewFrmReviceTotalData(false)); LoadTaskItems(); }));
            mnuSetup.DropDownItems.Add(new ToolStripMenuItem("合并数据", null, (s, e) => { ShowSetupDialog(NewFrmReviceTotalData(true)); LoadTaskItems(); }));
            mnuSetup.DropDownItems.Add(new ToolStripSeparator());
            mnuSetup.DropDownItems.Add(mnuBatAdd);
            mnuSetup.DropDownItems.Add(mnuSelCode);
            // The staff tables and code sets are those of the task in use, listed when the entry opens.
            mnuBatAdd.DropDownItems.Add(new ToolStripMenuItem("..."));
            // The staff tables are the A001 sets of the task other than MT0101; the chosen SetId
            // gets the task suffix to form the table name, e.g. SetId X with task T gives X_T.
            mnuBatAdd.DropDownOpening += (s, e) => ListSetupItems(mnuBatAdd,
                "select SetId as Id, Description as Name from MDataCollect_" + UTaskId + " where TypeId='A001' and SetId <> 'MT0101' order by SetId",
                (id, name) => ShowSetupDialog(NewFrmBatT01Add(id + "_" + UTaskId, name)));
            mnuSelCode.DropDownItems.Add(new ToolStripMenuItem("..."));
            // The union adds a row with Id 'un' named 单位 to the task's distinct CodeIds. The final
            // order by sorts that row in with the others by Id, so it is not necessarily first.
            mnuSelCode.DropDownOpening += (s, e) => ListSetupItems(mnuSelCode,
                "select 'un' as Id, '单位' as Name union select distinct CodeId as Id, CodeId as Name from CodeItem_" + UTaskId + " order by Id",
                (id, name) => SelectCode(id));
            menuMain.Items.Add(mnuSetup);
        }

        /// <summary>
        /// Each factory returns a new form that the caller owns; ShowSetupDialog is what disposes
        /// it.
        /// </summary>
        internal Frm_set NewFrmSet()
        {
            Frm_set frm = new Frm_set();
            frm.UTaskId = UTaskId;
            frm.URepClassId = URepClassId;
            return frm;
        }

        internal Frm_SetUnit NewFrmSetUnit()
        {
            Frm_SetUnit frm = new Frm_SetUnit();
            frm.UTaskId = UTaskId;
            frm.URepClassId = URepClassId;
            return frm;
        }

        internal Frm_RptSet NewFrmRptSet()
        {
            Frm_RptSet frm = new Frm_RptSet();
            frm.UTaskId = UTaskId;
            frm.URepClassId = URepClassId;
            return frm;
        }

        internal FrmReviceTotalData NewFrmReviceTotalData(bool merge)
        {
            FrmReviceTotalData frm = new FrmReviceTotalData();
            frm.UTaskId = UTaskId;
            frm.UbisMeger = merge;
            return frm;
        }

        internal FrmBatT01Add NewFrmBatT01Add(string strTableName, string strTableDesc)
        {
            FrmBatT01Add frm = new FrmBatT01Add();
            frm.UTaskId = UTaskId;
            frm.URepClassId = URepClassId;
            frm.UMB0110 = UMB0110;
            frm.UMTableName = strTableName;
            frm.UMTableDesc = strTableDesc;
            return frm;
        }

        internal FrmSelCode NewFrmSelCode(string strCodeId)
        {
            FrmSelCode frm = new FrmSelCode();
            frm.UTaskId = UTaskId;
            frm.UCodeId = strCodeId;
            frm.USelOldCode = "";
            return frm;
        }

        /// <summary>Shows the code picked in a code set in the status bar.</summary>
        private void SelectCode(string strCodeId)
        {
            // The using keeps the dialog alive until UReturndrCode has been read, then disposes
            // it.
            using (FrmSelCode frm = NewFrmSelCode(strCodeId))
            {
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    lblStatus.Text = "代码 " + strCodeId + ": " + frm.UReturndrCode["Code"] + " " + frm.UReturndrCode["Description"];
                }
            }
        }

        private void ShowSetupDialog(Form frm)
        {
            // The form is disposed here even though it is never shown, because the caller built it
            // and leaves disposal to this method.
            if (UTaskId == "")
            {
                MessageBox.Show(this, "请选择任务", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                frm.Dispose();
                return;
            }
            using (frm)
            {
                frm.ShowDialog(this);
            }
        }

        /// <summary>Fills a menu entry with one item per row (Id, Name) of sql; a click hands the row's Id and Name on.</summary>
        private void ListSetupItems(ToolStripMenuItem mnu, string sql, Action<string, string> open)
        {
            mnu.DropDownItems.Clear();
            string strErr = "";
            // With no task or no dbhelper, dt stays null and strErr stays empty, which shows a
            // disabled (无). When Select returns null after setting strErr, that text is shown
            // instead.
            DataTable dt = UTaskId == "" || dbhelper == null ? null : dbhelper.Select(sql, ref strErr);
            if (dt == null)
            {
                mnu.DropDownItems.Add(new ToolStripMenuItem(strErr == "" ? "(无)" : strErr) { Enabled = false });
                return;
            }
            foreach (DataRow dr in dt.Rows)
            {
                // id and name are new locals for every row, so each item's lambda keeps its own
                // row's values.
                string id = dr["Id"].ToString();
                string name = dr["Name"].ToString();
                mnu.DropDownItems.Add(new ToolStripMenuItem(name, null, (s, e) => open(id, name)));
            }
        }
    }
}
