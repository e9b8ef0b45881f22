using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using meldenor.WELLERIX.ServiceBLL;

namespace meldenor.WELLERIX.ViewComponentUI
{
    /// <summary>
    /// 机构树: the units of a task (MTB01_&lt;task&gt;) in a TreeView, each under its parent (pptr). A node is a QzTreeNode:
    /// Text the unit's name (MB0101), NodeData its code (MB0110), NodeData2 its summary flag (MB0102). With URootJg
    /// only that unit and those below it are shown. A node is checked when the unit is used by the report class
    /// URepClassId (column Rpt&lt;class&gt; "1").
    /// </summary>
    public class clstvwTotalJg
    {
        public TreeView tvwJg;
        public string URootJg = "";
        public string UTaskId = "";
        public string URepClassId = "";
        protected DataTable mdtJg;

        /// <summary>Loads the units; with bClear the tree is emptied first.</summary>
        public void initializeTvwAll(bool bClear)
        {
            mdtJg = SelectJg();
            tvwJg.BeginUpdate();
            if (bClear)
            {
                tvwJg.Nodes.Clear();
            }
            if (mdtJg != null)
            {
                Dictionary<string, QzTreeNode> dicNode = new Dictionary<string, QzTreeNode>();
                foreach (DataRow dr in mdtJg.Rows)
                {
                    string strMB0110 = dr["MB0110"].ToString();
                    if (URootJg != "" && !strMB0110.StartsWith(URootJg))
                    {
                        continue;
                    }
                    QzTreeNode node = new QzTreeNode();
                    node.Text = dr["MB0101"].ToString();
                    node.NodeData = strMB0110;
                    node.NodeData2 = dr["MB0102"].ToString();
                    string strPptr = dr["pptr"].ToString();
                    QzTreeNode pnode;
                    if (strMB0110 != URootJg && dicNode.TryGetValue(strPptr, out pnode))
                    {
                        pnode.Nodes.Add(node);
                    }
                    else
                    {
                        tvwJg.Nodes.Add(node);
                    }
                    dicNode[strMB0110] = node;
                }
            }
            tvwJg.EndUpdate();
        }

        /// <summary>Checks the units that the report class uses, unchecks the others.</summary>
        public void CheckTvwNodeAll()
        {
            string strCol = "Rpt" + URepClassId;
            foreach (QzTreeNode node in AllNodes(tvwJg.Nodes))
            {
                DataRow[] drs = mdtJg.Select("MB0110 = '" + node.NodeData.Replace("'", "''") + "'");
                node.Checked = drs.Length > 0 && mdtJg.Columns.Contains(strCol) && drs[0][strCol].ToString() == "1";
            }
        }

        public void CheckNodeAll(bool bCheck)
        {
            foreach (TreeNode node in AllNodes(tvwJg.Nodes))
            {
                node.Checked = bCheck;
            }
        }

        /// <summary>Checks or unchecks a node and all nodes below it.</summary>
        public void CheckNodeAll(TreeNode pnode, bool bCheck)
        {
            pnode.Checked = bCheck;
            foreach (TreeNode node in AllNodes(pnode.Nodes))
            {
                node.Checked = bCheck;
            }
        }

        /// <summary>
        /// Carries a check up from a child of pnode: checked, pnode and its parents are checked; unchecked, pnode is
        /// unchecked once none of its children is checked, and so on upwards.
        /// </summary>
        public void CheckNodeUp(TreeNode pnode, bool bCheck)
        {
            if (!bCheck)
            {
                foreach (TreeNode node in pnode.Nodes)
                {
                    if (node.Checked)
                    {
                        return;
                    }
                }
            }
            pnode.Checked = bCheck;
            if (pnode.Parent != null)
            {
                CheckNodeUp(pnode.Parent, bCheck);
            }
        }

        /// <summary>The units' rows, from the task's database.</summary>
        protected virtual DataTable SelectJg()
        {
            return new reportJgHandler().getTotaltvwJgAllField(UTaskId);
        }

        protected static IEnumerable<TreeNode> AllNodes(TreeNodeCollection nodes)
        {
            foreach (TreeNode node in nodes)
            {
                yield return node;
                foreach (TreeNode cnode in AllNodes(node.Nodes))
                {
                    yield return cnode;
                }
            }
        }
    }
}
