/*
 * Holds the main window: three drop-down lists choose the task, the report class and the unit, and
 * the other parts of the partial class add their menus and react to changes through the partial
 * methods. Choosing a task rebinds the class and unit lists from tables named after that task,
 * then raises SelectionChanged. Changing the class or unit raises it directly. UTaskId,
 * URepClassId and UMB0110 read the selected Id of each list, giving "" when nothing is selected.
 * URptId is set from outside the constructor by the report view.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using meldenor.WELLERIX.DAL;

namespace meldenor.WELLERIX.ViewManageUI.MainForm
{
    /// <summary>
    /// 主界面: the task, report class and unit in use, and a menu entry for each job on them.
    /// </summary>
    public partial class FrmMain : Form
    {
        protected MenuStrip menuMain = new MenuStrip();
        protected ToolStrip toolSelect = new ToolStrip();
        protected ToolStripComboBox cboTask = new ToolStripComboBox();
        protected ToolStripComboBox cboClass = new ToolStripComboBox();
        protected ToolStripComboBox cboUnit = new ToolStripComboBox();
        protected SplitContainer splitMain = new SplitContainer();
        protected StatusStrip statusMain = new StatusStrip();
        protected ToolStripStatusLabel lblStatus = new ToolStripStatusLabel();
        /// <summary>
        /// Bind treats a null handler as a failed query, leaving the list unbound and its selection
        /// "".
        /// </summary>
        private IDataHandler dbhelper = DbFactory.createDBHandler();

        public FrmMain()
        {
            Text = "WELLERIX";
            ClientSize = new Size(1024, 700);
            StartPosition = FormStartPosition.CenterScreen;
            cboTask.DropDownStyle = cboClass.DropDownStyle = cboUnit.DropDownStyle = ComboBoxStyle.DropDownList;
            cboTask.Width = 200;
            cboClass.Width = 200;
            cboUnit.Width = 240;
            toolSelect.Items.AddRange(new ToolStripItem[] { new ToolStripLabel("任务"), cboTask, new ToolStripLabel("报表类"), cboClass, new ToolStripLabel("单位"), cboUnit });
            splitMain.Dock = DockStyle.Fill;
            // The container still has its default size here, so this distance may not hold; the
            // report view sets it again on Load.
            splitMain.SplitterDistance = 260;
            statusMain.Items.Add(lblStatus);
            Controls.Add(splitMain);
            Controls.Add(toolSelect);
            Controls.Add(menuMain);
            Controls.Add(statusMain);
            MainMenuStrip = menuMain;
            // These run before the handlers below are attached and before any list is bound, so
            // the report tree they build exists when the first SelectionChanged arrives.
            AddTotalMenus();
            AddViewMenus();
            AddSetupMenus();
            // Added after the other menus, so the exit entry stays last in the bar.
            menuMain.Items.Add(new ToolStripMenuItem("退出(&X)", null, (s, e) => Close()));
            // Attached before cboTask is bound, so binding it in the constructor already runs
            // LoadTaskItems for the first task.
            cboTask.SelectedIndexChanged += (s, e) => LoadTaskItems();
            cboClass.SelectedIndexChanged += (s, e) => OnSelectionChanged();
            cboUnit.SelectedIndexChanged += (s, e) => OnSelectionChanged();
            lblStatus.Text = "用户: " + glo.UserId;
            Bind(cboTask, "Select TaskId as Id, TaskName as Name from ReportTask order by TaskId");
        }

        /// <summary>任务 in use.</summary>
        public string UTaskId { get { return SelectedId(cboTask); } }
        /// <summary>报表类 in use.</summary>
        public string URepClassId { get { return SelectedId(cboClass); } }
        /// <summary>单位 in use (MB0110).</summary>
        public string UMB0110 { get { return SelectedId(cboUnit); } }

        /// <summary>报表 in use, chosen in the report tree.</summary>
        public string URptId = "";

        /// <summary>The menu entries of the jobs on the task, class, unit and report in use.</summary>
        partial void AddTotalMenus();
        partial void AddViewMenus();
        partial void AddSetupMenus();
        /// <summary>Raised when the task, class or unit in use changes.</summary>
        partial void SelectionChanged();

        private void LoadTaskItems()
        {
            string task = SelectedId(cboTask);
            // The table name carries the task id, so task "T1" reads ReportClass_T1 and MTB01_T1.
            // With no task, the name ends in "_".
            Bind(cboClass, "Select RepClassId as Id, RepClassName as Name from ReportClass_" + task + " order by RepClassBh");
            Bind(cboUnit, "Select MB0110 as Id, MB0101 as Name from MTB01_" + task + " order by MB0110");
            // Raised here even when the new task's classes or units failed to load, so views still
            // refresh for the empty selection.
            OnSelectionChanged();
        }

        private void OnSelectionChanged()
        {
            SelectionChanged();
        }

        private void Bind(ToolStripComboBox cbo, string sql)
        {
            string strErr = "";
            DataTable dt = dbhelper == null ? null : dbhelper.Select(sql, ref strErr);
            // Cleared first so the old items disappear; if the query fails, the list stays empty.
            cbo.ComboBox.DataSource = null;
            if (dt == null)
            {
                lblStatus.Text = strErr;
                return;
            }
            // An expression column shows both parts, so Id "01" with Name "Total" is listed as "01
            // Total", while SelectedValue stays the Id.
            dt.Columns.Add("Text", typeof(string), "Id + ' ' + Name");
            cbo.ComboBox.DisplayMember = "Text";
            cbo.ComboBox.ValueMember = "Id";
            cbo.ComboBox.DataSource = dt;
        }

        private static string SelectedId(ToolStripComboBox cbo)
        {
            return cbo.ComboBox.SelectedValue == null ? "" : cbo.ComboBox.SelectedValue.ToString();
        }
    }
}
