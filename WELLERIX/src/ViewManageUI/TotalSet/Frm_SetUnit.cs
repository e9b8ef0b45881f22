/*
 * Shows a checkable tree of organization units and stores, for each unit, whether it is ticked for
 * one report class of a task. On load the clstvwTotalJg helper receives the tree, URootJg, UTaskId
 * and URepClassId, fills the tree and then applies CheckTvwNodeAll. User checks and the
 * context-menu items pass a node and a state to the helper's CheckNodeAll, and single-node actions
 * also pass the parent to CheckNodeUp. Saving loads the unit table, writes "1" or "0" into column
 * "Rpt" plus URepClassId to match each node, and saves only the rows that changed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using meldenor.WELLERIX.ServiceBLL;
using meldenor.WELLERIX.ViewComponentUI;

namespace meldenor.WELLERIX.ViewManageUI.TotalSet
{
    public partial class Frm_SetUnit : Form
    {
        #region 初始化所需参数区

        public string UTaskId = "";
        public string URepClassId = "";
        public string URootJg = "";

        #endregion

        clstvwTotalJg mclstvwJg = new clstvwTotalJg();
        reportJgHandler rptServiceJgHandler = new reportJgHandler();
        DataTable mdtJg;

        public Frm_SetUnit()
        {
            InitializeComponent();
        }

        private void Frm_SetUnit_Load(object sender, EventArgs e)
        {
            //加载机构树
            LoadTvwJg();
            // Runs after LoadTvwJg so the helper works on the filled tree.
            mclstvwJg.CheckTvwNodeAll();
        }

        private void LoadTvwJg()
        {
            mclstvwJg.tvwJg = tvwJg;
            mclstvwJg.URootJg = URootJg;
            mclstvwJg.UTaskId = UTaskId;
            mclstvwJg.URepClassId = URepClassId;
            mclstvwJg.initializeTvwAll(true);

            if (tvwJg.Nodes.Count > 0)
            {
                tvwJg.Nodes[0].Expand();
            }
            tvwJg.CheckBoxes = true;
        }

        private void 全选ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            mclstvwJg.CheckNodeAll(true);
        }

        private void 全撤ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            mclstvwJg.CheckNodeAll(false);
        }

        private void 选中当前及以下ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (tvwJg.SelectedNode == null)
            {
                return;
            }
            // The selected node and its subtree get the state first, then its parent is handed to
            // CheckNodeUp. Root nodes have no parent and skip that step.
            mclstvwJg.CheckNodeAll(tvwJg.SelectedNode, true);
            if (tvwJg.SelectedNode.Parent != null)
            {
                mclstvwJg.CheckNodeUp(tvwJg.SelectedNode.Parent, true);
            }
        }

        private void 取消当前及以下ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (tvwJg.SelectedNode == null)
            {
                return;
            }
            mclstvwJg.CheckNodeAll(tvwJg.SelectedNode, false);
            if (tvwJg.SelectedNode.Parent != null)
            {
                mclstvwJg.CheckNodeUp(tvwJg.SelectedNode.Parent, false);
            }
        }

        private void tvwJg_AfterSelect(object sender, TreeViewEventArgs e)
        {

        }

        private void tvwJg_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Check changes made in code arrive with Action Unknown and are ignored, so only user
            // clicks trigger the downward and upward updates.
            if (e.Action == TreeViewAction.Unknown)
            {
                return;
            }
            //选择当前时下级都一起选
            mclstvwJg.CheckNodeAll(e.Node, e.Node.Checked);
            if (e.Node.Parent != null)
            {
                mclstvwJg.CheckNodeUp(e.Node.Parent, e.Node.Checked);
            }
        }

        /// <summary>
        /// 递归处理选择的机构,选中value='1',未选value ='0'
        /// </summary>
        /// <param name="pnode"></param>
        private void BatProcessSelJgNode(QzTreeNode pnode)
        {
            // Rows.Find matches NodeData against the MB0110 key set in btnok_Click; a code with no
            // row returns null and the indexer then throws. For example, URepClassId "3" reads
            // column "Rpt3": a checked node holding "0" becomes "1", while one already holding "1"
            // is left alone.
            string strCol = mdtJg.Rows.Find(pnode.NodeData)["Rpt" + URepClassId].ToString();
            if (pnode.Checked)
            {
                // Writing only when the value differs leaves untouched rows unmodified, so
                // GetChanges later returns just the edited ones.
                if (strCol != "1")
                {
                    mdtJg.Rows.Find(pnode.NodeData)["Rpt" + URepClassId] = "1";
                }
            }
            else
            {
                if (strCol == "1")
                {
                    mdtJg.Rows.Find(pnode.NodeData)["Rpt" + URepClassId] = "0";
                }
            }
            foreach (QzTreeNode cnode in pnode.Nodes)
            {
                strCol = mdtJg.Rows.Find(cnode.NodeData)["Rpt" + URepClassId].ToString();
                if (cnode.Checked)
                {
                    if (strCol != "1")
                    {
                        mdtJg.Rows.Find(cnode.NodeData)["Rpt" + URepClassId] = "1";
                    }
                }
                else
                {
                    if (strCol == "1")
                    {
                        mdtJg.Rows.Find(cnode.NodeData)["Rpt" + URepClassId] = "0";
                    }
                }
                BatProcessSelJgNode(cnode);
            }
        }

        private void btnok_Click(object sender, EventArgs e)
        {
            if (tvwJg.Nodes.Count == 0)
            {
                return;
            }
            mdtJg = rptServiceJgHandler.getTotaltvwJgAllField(UTaskId);
            // The key must be set before the tree walk, because Rows.Find throws
            // MissingPrimaryKeyException on a table without a primary key.
            mdtJg.PrimaryKey = new DataColumn[] { mdtJg.Columns["MB0110"] };//以单位代码为dt的索引
            foreach (QzTreeNode node in tvwJg.Nodes)
            {
                BatProcessSelJgNode(node);
            }
            //表数据有变动
            DataTable dtchange = mdtJg.GetChanges();
            // GetChanges returns null when no row was modified. The row-count check below also
            // covers an empty result.
            if (dtchange == null)
            {
                MessageBox.Show("未改变!");
                return;
            }
            dtchange.TableName = "mtb01_" + UTaskId;
            if (dtchange.Rows.Count == 0)
            {
                MessageBox.Show("未改变!");
                return;
            }
            gaoshengHandler gsHandler = new gaoshengHandler();
            string strerr = "";
            if (!gsHandler.saveDataTable(dtchange, ref strerr))
            {
                MessageBox.Show("保存失败!\r\n" + strerr);
                return;
            }
            this.DialogResult = DialogResult.OK;
        }
    }
}
