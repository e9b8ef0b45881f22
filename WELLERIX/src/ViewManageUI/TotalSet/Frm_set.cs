/*
 * Lets the user pick a report class and choose which institutions and which reports are in use for
 * it, using an institution tree (tvwJg) and a report tree (tvwRpt) with check boxes. Loading fills
 * the class combo box, and selecting an entry stores its id in URepClassId, shows the matching
 * group of filter boxes and rebuilds both trees through their helper objects. The filter boxes
 * check or uncheck report nodes whose text matches the box label. Saving copies the institution
 * tree's check states into a freshly loaded table and saves the changed rows, then turns the
 * report tree's check states into isuse updates. UTaskId must be set before the form loads, since
 * every query and table name uses it.
 */
using System;
using System.Data;
using System.Windows.Forms;

using meldenor.WELLERIX.ViewComponentUI;
using meldenor.WELLERIX.ServiceBLL;

namespace meldenor.WELLERIX.ViewManageUI.TotalSet
{
    public partial class Frm_set : Form
    {
        /// <summary>
        /// Institution table reloaded on each save; its primary key is MB0110, so Rows.Find can
        /// locate a row by a node's NodeData.
        /// </summary>
        private DataTable mdtJg;
        /// <summary>
        /// Caller sets UTaskId, URepClassId and URootJg before showing the form; URepClassId only
        /// preselects the combo entry and is then overwritten by the selection.
        /// </summary>
        public string UTaskId = "";
        public string URepClassId = "";
        public string URootJg = "";
        clstvwRpt mclstvwRpt = new clstvwRpt();
        rptTotalReportHandler rptServiceTotalHandler = new rptTotalReportHandler();

        /// <summary>
        /// Comma-prefixed id lists filled by checkRptTable; btnok_Click strips the leading comma,
        /// so ",12,15" becomes "12,15".
        /// </summary>
        string strCheckIDs = "";
        string strUncheckIDs = "";

        clstvwTotalJg mclstvwJg = new clstvwTotalJg();
        reportJgHandler rptServiceJgHandler = new reportJgHandler();

        public Frm_set()
        {
            InitializeComponent();
        }

        private void Frm_set_Load(object sender, EventArgs e)
        {
            // Setting SelectedIndex inside this call raises cmbRptClass_SelectedIndexChanged,
            // which builds both trees.
            LoadTotalRepClassId();
        }

        private void IniUnit()
        {
            LoadTvwJg();
            // The tree must be built before the helper's check pass runs on it.
            mclstvwJg.CheckTvwNodeAll();
        }


        private void LoadTvwJg()
        {
            //建立行政区划树
            mclstvwJg.tvwJg = this.tvwJg;
            // The helper reads these values in initializeTvwAll, so they must be assigned before
            // that call.
            mclstvwJg.URootJg = URootJg;
            mclstvwJg.UTaskId = UTaskId;
            mclstvwJg.URepClassId = URepClassId;

            mclstvwJg.initializeTvwAll(true);
            if (this.tvwJg.Nodes.Count > 0)
            {
                this.tvwJg.Nodes[0].Expand();
            }

            this.tvwJg.CheckBoxes = true;

        }

        private void 全选ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //机构树全选
            mclstvwJg.CheckNodeAll(true);
        }

        private void 全撤ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            mclstvwJg.CheckNodeAll(false);
        }

        /// <summary>
        /// Applies to the selected node and its subtree, then passes the new state up the parent
        /// chain; does nothing when no node is selected.
        /// </summary>
        private void 选中当前及以下ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (tvwJg.SelectedNode == null)
            {
                return;
            }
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
            // Checks set in code arrive with Action Unknown; returning here keeps each cascaded
            // change from starting another cascade through this handler.
            if (e.Action == TreeViewAction.Unknown)
            {
                return;
            }
            ////处理子节点
            mclstvwJg.CheckNodeAll(e.Node, e.Node.Checked);
            ////向上处理父节点
            if (e.Node.Parent != null)
            {
                mclstvwJg.CheckNodeUp(e.Node.Parent, e.Node.Checked);
            }

        }

        /// <summary>
        /// Writes each node's check state as "1" or "0" into column "Rpt" + URepClassId, recursing
        /// through the subtree. A value is written only when it differs, so GetChanges later
        /// returns just the rows the user changed. For example, a checked node stored as "0"
        /// becomes "1", and one already "1" is left alone. Every NodeData must be a key in mdtJg;
        /// otherwise Find returns null and the indexer throws.
        /// </summary>
        private void BatProcessSelJgNode(QzTreeNode pnode)
        {
            string strjgid;
            string strcheck;
            strjgid = pnode.NodeData;
            strcheck = mdtJg.Rows.Find(strjgid)["Rpt" + URepClassId].ToString();
            if (pnode.Checked)
            {
                if (strcheck != "1")
                {
                    mdtJg.Rows.Find(strjgid)["Rpt" + URepClassId] = "1";
                }
            }
            else
            {
                if (strcheck == "1")
                {
                    mdtJg.Rows.Find(strjgid)["Rpt" + URepClassId] = "0";
                }
            }

            foreach (QzTreeNode cnode in pnode.Nodes)
            {
                strjgid = cnode.NodeData;
                strcheck = mdtJg.Rows.Find(strjgid)["Rpt" + URepClassId].ToString();
                if (cnode.Checked)
                {
                    if (strcheck != "1")
                    {
                        mdtJg.Rows.Find(strjgid)["Rpt" + URepClassId] = "1";
                    }
                }
                else
                {
                    if (strcheck == "1")
                    {
                        mdtJg.Rows.Find(strjgid)["Rpt" + URepClassId] = "0";
                    }
                }
                BatProcessSelJgNode(cnode);
            }
        }

        /// <summary>
        /// Each item shows "Bh-Name" and carries RepClassId as its value. The index of the entry
        /// matching the incoming URepClassId is kept, with a default of 0. For example, if that id
        /// sits in the third row, entry 2 is selected.
        /// </summary>
        private void LoadTotalRepClassId()//加载套表
        {
            DataTable dtc = rptServiceTotalHandler.getTotalRptClass(UTaskId);
            cmbRptClass.Items.Clear();

            int iIndex = 0;
            int index = 0;
            QzItem qitem;
            foreach (DataRow drc in dtc.Rows)
            {
                qitem = new QzItem();
                qitem.Value = drc["RepClassId"].ToString();
                qitem.Text = drc["RepClassBh"].ToString() + "-" + drc["RepClassName"].ToString();
                cmbRptClass.Items.Add(qitem);

                if (URepClassId == qitem.Value) { iIndex = index; }

                index++;
            }

            if (cmbRptClass.Items.Count > 0)
            {
                cmbRptClass.SelectedIndex = iIndex;
            }
        }

        
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        private void cmbRptClass_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Casts SelectedItem without a null check, so this relies on the combo box holding at
            // least one item.
            QzItem qitem = (QzItem)cmbRptClass.SelectedItem;
            URepClassId = qitem.Value;

            // Classes 001, 002 and 003 show the gpbgwy filters and class 006 shows the gpbsy
            // filters. Both groups reset their boxes to checked. Any box that flips here fires its
            // filter on the report tree still showing the previous class, because LoadReportAll
            // rebuilds that tree afterwards.
            if (URepClassId == "001" || URepClassId == "002" || URepClassId == "003")
            {
                gpbgwy.Visible = true;
                gpbsy.Visible = false;
                checkBox1.Checked = true;
                checkBox2.Checked = true;
                checkBox7.Checked = true;
                checkBox11.Checked = true;
                checkBox3.Checked = true;
                checkBox4.Checked = true;
                checkBox5.Checked = true;
                checkBox12.Checked = true;
                // The labels matter: checkBox1_CheckStateChanged matches report names against the
                // box text.
                if (URepClassId == "002")
                {
                    checkBox1.Text = "省、区、市";
                    checkBox2.Text = "副省级市";
                }
                else
                {
                    checkBox1.Text = "省、区、市一级";
                    checkBox2.Text = "副省级市一级";
                }
            }
            else if (URepClassId == "006")
            {
                checkBox6.Checked = true;
                checkBox8.Checked = true;
                checkBox10.Checked = true;
                checkBox9.Checked = true;
                gpbgwy.Visible = false;
                gpbsy.Visible = true;
            }
            else
            {
                gpbgwy.Visible = false;
                gpbsy.Visible = false;
            }

            // Both trees are rebuilt for the new class id, institutions first and then reports.
            IniUnit();
            LoadReportAll();
        }

        private void LoadReportAll()
        {
            tvwRpt.CheckBoxes = true;
            // The tree is cleared before the helper loads the reports for the current task and
            // class.
            tvwRpt.Nodes.Clear();
            mclstvwRpt.tvwRpt = this.tvwRpt;
            mclstvwRpt.UTaskId = UTaskId;
            mclstvwRpt.URepClassId = URepClassId;

            mclstvwRpt.LoadReportByClassID();
            if (this.tvwRpt.Nodes.Count > 0)
            {
                this.tvwRpt.Nodes[0].Expand();
            }

        }


        /// <summary>
        /// Saving has two phases: institutions, then reports. A failed institution save returns
        /// before the reports are touched, while an unchanged institution set still goes on to the
        /// reports.
        /// </summary>
        private void btnok_Click(object sender, EventArgs e)
        {
            if (tvwJg.Nodes.Count == 0) { return; }
            bool result = false;
            string strResult = "";


            gaoshengHandler srvGSHandler = new gaoshengHandler();

            // The table is reloaded fresh, so GetChanges compares the tree only against the stored
            // values.
            mdtJg = rptServiceJgHandler.getTotaltvwJgAllField(UTaskId);
            mdtJg.PrimaryKey = new DataColumn[1] { mdtJg.Columns["MB0110"] };
            foreach (QzTreeNode node in tvwJg.Nodes)
            {
                BatProcessSelJgNode(node);
            }


            //1、保存单位使用情况
            DataTable dt = mdtJg.GetChanges();
            if (dt == null)
            {
                MessageBox.Show("单位未改变!");
            }
            else
            {
                if (dt.Rows.Count == 0)
                {
                    MessageBox.Show("单位未改变!");
                }
                else
                {
                    // The changed rows are named after the task-specific table before
                    // saveDataTable receives them.
                    dt.TableName = "mtb01_" + UTaskId;
                    result = srvGSHandler.saveDataTable(dt, ref strResult);
                    if (result == false)
                    {
                        MessageBox.Show("保存失败!\r\n" + strResult);
                        return;
                    }
                    else
                    {
                        MessageBox.Show("单位保存成功!" + strResult);
                    }
                }
            }
            //2、处理报表
            {
                // The lists are fields, so they must be reset before each collection pass.
                strUncheckIDs = "";
                strCheckIDs = "";
                foreach (TreeNode node in tvwRpt.Nodes)
                {
                    checkRptTable(node);
                }

                String strsql = "";
                if (strCheckIDs.Length > 0)
                {
                    strCheckIDs = strCheckIDs.Substring(1);
                }

                if (strUncheckIDs.Length > 0)
                {
                    strUncheckIDs = strUncheckIDs.Substring(1);
                }

                // Example: checked 12 and 15 plus unchecked 20 give two statements, isuse=1 for
                // (12,15) and isuse=0 for (20), joined in one string. Every report node lands in
                // one of the lists, so strsql stays empty only when the tree holds no report
                // nodes.
                if (strCheckIDs != "" ) strsql = "update ReportFormat_" + UTaskId + " set isuse=1 where reportid in (" + strCheckIDs + ");";
                if (strUncheckIDs != "") strsql += "update ReportFormat_" + UTaskId + " set isuse=0 where reportid in (" + strUncheckIDs + ");";


                if (strsql == "")
                {
                    MessageBox.Show("报表未改变!");
                    return;
                }



                result = srvGSHandler.ExecSql(strsql, ref strResult);
                if (result == false)
                {
                    MessageBox.Show("报表保存失败!\r\n" + strResult);
                    return;
                }
                MessageBox.Show("报表已保存!" + strResult);
            }

        }

        /// <summary>
        /// Nodes whose NodeData2 is "报表" are reports and their NodeData is the report id; other
        /// nodes are only descended into. Every node is cast to QzTreeNode.
        /// </summary>
        private void checkRptTable(TreeNode node)
        {
            QzTreeNode qzNode = (QzTreeNode)node;
            if (qzNode.NodeData2 == "报表")
            {
                if (qzNode.Checked)
                {
                    strCheckIDs = strCheckIDs + "," + qzNode.NodeData;
                }
                else
                {
                    strUncheckIDs = strUncheckIDs + "," + qzNode.NodeData;
                }

            }

            foreach (TreeNode tn in node.Nodes)
            {
                checkRptTable(tn);
            }
        }


        /// <summary>
        /// Cascades only to children, unlike the institution tree, which also updates parents.
        /// </summary>
        private void tvwRpt_AfterCheck(object sender, TreeViewEventArgs e)
        {
            if (e.Action == TreeViewAction.Unknown)
            {
                return;
            }
            //处理子节点
            mclstvwRpt.CheckNode1All(e.Node, e.Node.Checked);
        }

        /// <summary>
        /// Shared by the gpbgwy boxes. The sender's Text is used as a substring filter, so
        /// relabelling a box changes which reports it matches. Nodes checked here raise AfterCheck
        /// with Action Unknown, so tvwRpt_AfterCheck does not cascade from them.
        /// </summary>
        private void checkBox1_CheckStateChanged(object sender, EventArgs e)
        {
            CheckBox box = (CheckBox)sender;
            string strText = box.Text;
            foreach (TreeNode node in tvwRpt.Nodes)
            {
                checkRptTablebyname(node, box.Checked,strText);
            }
        }
        private void checkRptTablebyname(TreeNode node,bool check ,string strText)
        {
            QzTreeNode qzNode = (QzTreeNode)node;
            if (qzNode.NodeData2 == "报表")
            {
                if (node.Text.Contains(strText))
                {
                    node.Checked = check;
                }

            }

            foreach (TreeNode tn in node.Nodes)
            {
                checkRptTablebyname(tn, check, strText);
            }
        }

        /// <summary>
        /// Shared by the gpbsy boxes; unlike the gpbgwy filter, a report matches only when its text
        /// starts with the box label.
        /// </summary>
        private void checkBox6_CheckStateChanged(object sender, EventArgs e)
        {
            CheckBox box = (CheckBox)sender;
            string strText = box.Text;
            foreach (TreeNode node in tvwRpt.Nodes)
            {
                checkRptTablebyname_SY(node, box.Checked, strText);
            }
        }

        private void checkRptTablebyname_SY(TreeNode node, bool check, string strText)
        {
            QzTreeNode qzNode = (QzTreeNode)node;
            if (qzNode.NodeData2 == "报表")
            {
                if (node.Text.StartsWith(strText))
                {
                    node.Checked = check;
                }

            }

            foreach (TreeNode tn in node.Nodes)
            {
                checkRptTablebyname_SY(tn, check, strText);
            }
        }

    }
}
