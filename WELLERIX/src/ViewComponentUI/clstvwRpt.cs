using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using meldenor.WELLERIX.DAL;
using meldenor.WELLERIX.ServiceBLL;

namespace meldenor.WELLERIX.ViewComponentUI
{
    /// <summary>
    /// 报表树: the reports of a report class (ReportFormat_&lt;task&gt;) under one node of the class. Nodes are
    /// QzTreeNode: the class node has NodeData the class id and NodeData2 "报表类"; a report node has Text the report's
    /// name, NodeData its ReportId, NodeData2 "报表", and is checked when the report is in use (IsUse 1).
    /// </summary>
    public class clstvwRpt
    {
        public TreeView tvwRpt;
        public string UTaskId = "";
        public string URepClassId = "";

        public void LoadReportByClassID()
        {
            string strErr = "";
            IDataHandler dbhelper = DbFactory.createDBHandler();
            Dictionary<string, object> ds = new Dictionary<string, object>();
            ds.Add("RepClassId", URepClassId);
            DataTable dtClass = dbhelper.Select("select RepClassBh, RepClassName from ReportClass_" + UTaskId + " where RepClassId = @RepClassId", ref strErr, ds);
            DataTable dtRpt = new rptTotalReportHandler().getTotalReportFormAll2(UTaskId, URepClassId);
            tvwRpt.BeginUpdate();
            tvwRpt.Nodes.Clear();
            if (dtClass != null && dtRpt != null)
            {
                QzTreeNode cnode = new QzTreeNode();
                cnode.NodeData = URepClassId;
                cnode.NodeData2 = "报表类";
                cnode.Text = dtClass.Rows.Count > 0 ? dtClass.Rows[0]["RepClassBh"].ToString() + "-" + dtClass.Rows[0]["RepClassName"].ToString() : URepClassId;
                tvwRpt.Nodes.Add(cnode);
                bool bAll = dtRpt.Rows.Count > 0;
                foreach (DataRow dr in dtRpt.Rows)
                {
                    QzTreeNode node = new QzTreeNode();
                    node.Text = dr["ReportName"].ToString();
                    node.NodeData = dr["ReportId"].ToString();
                    node.NodeData2 = "报表";
                    node.Checked = dr["IsUse"].ToString() == "1";
                    bAll = bAll && node.Checked;
                    cnode.Nodes.Add(node);
                }
                cnode.Checked = bAll;
            }
            tvwRpt.EndUpdate();
        }

        /// <summary>Checks or unchecks all nodes below a node.</summary>
        public void CheckNode1All(TreeNode pnode, bool bCheck)
        {
            foreach (TreeNode node in pnode.Nodes)
            {
                node.Checked = bCheck;
                CheckNode1All(node, bCheck);
            }
        }
    }
}
