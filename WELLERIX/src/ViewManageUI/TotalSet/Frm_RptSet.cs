/*
 * Shows a checkable tree of reports for one task and report class and saves which ones are ticked.
 * On load the clstvwRpt helper is given the form's tree plus UTaskId and URepClassId and fills the
 * tree, so callers must set those fields before showing the form. User checks cascade to child
 * nodes through the same helper. Saving walks every node recursively, gathers the data of nodes
 * tagged "报表" into checked and unchecked ID lists, and runs one batch of up to two updates that
 * set isuse to 1 or 0 in the table named by UTaskId.
 */
using System;
using System.Data;
using System.Windows.Forms;
using meldenor.WELLERIX.ServiceBLL;
using meldenor.WELLERIX.ViewComponentUI;

namespace meldenor.WELLERIX.ViewManageUI.TotalSet
{
    public partial class Frm_RptSet : Form
    {
        #region 初始化所需参数区

        public string UTaskId = "";
        public string URepClassId = "";
        public string URootJg = "";

        #endregion

        clstvwRpt mclstvwRpt = new clstvwRpt();
        rptTotalReportHandler rptServiceTotalHandler = new rptTotalReportHandler();
        DataTable mdtJg;
        /// <summary>
        /// Both lists get a leading comma before each ID. For example, checking 5 then 9 gives
        /// ",5,9", which btnok_Click trims to "5,9".
        /// </summary>
        string strCheckIDs = "";
        string strUncheckIDs = "";

        public Frm_RptSet()
        {
            InitializeComponent();
        }

        private void Frm_RptSet_Load(object sender, EventArgs e)
        {
            //加载报表树
            LoadReportAll();
        }

        private void LoadReportAll()
        {
            tvwRpt.CheckBoxes = true;
            tvwRpt.Nodes.Clear();
            mclstvwRpt.tvwRpt = tvwRpt;
            mclstvwRpt.UTaskId = UTaskId;
            mclstvwRpt.URepClassId = URepClassId;
            mclstvwRpt.LoadReportByClassID();
            if (tvwRpt.Nodes.Count > 0)
            {
                tvwRpt.Nodes[0].Expand();
            }
        }

        private void btnok_Click(object sender, EventArgs e)
        {
            // Cleared first because checkRptTable only appends, so a second click would otherwise
            // repeat earlier IDs.
            strUncheckIDs = "";
            strCheckIDs = "";
            foreach (TreeNode tn in tvwRpt.Nodes)
            {
                checkRptTable(tn);
            }
            //保存是否选择报表
            gaoshengHandler gsHandler = new gaoshengHandler();
            string strsql = "";
            string strerr = "";
            if (strCheckIDs.Length > 0)
            {
                strCheckIDs = strCheckIDs.Substring(1);
            }
            if (strUncheckIDs.Length > 0)
            {
                strUncheckIDs = strUncheckIDs.Substring(1);
            }
            if (strCheckIDs != "")
            {
                strsql = "update ReportFormat_" + UTaskId + " set isuse=1 where reportid in (" + strCheckIDs + ");";
            }
            if (strUncheckIDs != "")
            {
                strsql += "update ReportFormat_" + UTaskId + " set isuse=0 where reportid in (" + strUncheckIDs + ");";
            }
            // If the tree held no report nodes at all, the form closes as Cancel without any
            // database call.
            if (strsql == "")
            {
                this.DialogResult = DialogResult.Cancel;
                return;
            }
            if (!gsHandler.ExecSql(strsql, ref strerr))
            {
                MessageBox.Show(strerr);
                return;
            }
            this.DialogResult = DialogResult.OK;
        }

        //递归处理是否选择要统计的报表
        private void checkRptTable(TreeNode node)
        {
            // The cast requires every node in the tree to be a QzTreeNode; a plain TreeNode would
            // throw InvalidCastException.
            QzTreeNode qzNode = (QzTreeNode)node;
            if (qzNode.NodeData2 == "报表")
            {
                if (qzNode.Checked)
                {
                    strCheckIDs += "," + qzNode.NodeData;
                }
                else
                {
                    strUncheckIDs += "," + qzNode.NodeData;
                }
            }
            foreach (TreeNode tn in node.Nodes)
            {
                checkRptTable(tn);
            }
        }

        private void tvwRpt_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Check changes made in code raise AfterCheck with Action Unknown. Skipping them means
            // only user clicks start a cascade.
            if (e.Action == TreeViewAction.Unknown)
            {
                return;
            }
            //选择当前时下级都一起选
            mclstvwRpt.CheckNode1All(e.Node, e.Node.Checked);
        }
    }
}
