/*
 * Shows report titles from a DataView as a two-group tree and reports which report the user
 * clicks. LoadData stores the view and calls LoadTvwRpt, which has AddGroupNode clear the tree and
 * add the two groups, then files each row under one of them by ReportStyle. Each node's NodeData
 * holds either a group code or a ReportId. SearchNode selects the node whose NodeData matches, and
 * a click on a report node sets URptId and raises EventselRptHandle.
 */
using System;
using System.Data;
using System.Resources;
using System.Security.Principal;
using System.Windows.Forms;

namespace meldenor.WELLERIX.ViewManageUI.TotalForm
{
    public partial class ctlRptTitles : UserControl
    {
        #region 事件
        /// <summary>
        /// The node passed to the handler is the clicked report node, so its NodeData is that
        /// report's ReportId.
        /// </summary>
        public delegate void SelRptHandle(object sender, QzTreeNode node1);
        public event SelRptHandle EventselRptHandle;
        #endregion

        #region 字段
        /// <summary>
        /// Holds the ReportId of the last clicked report node and stays empty until a report is
        /// clicked.
        /// </summary>
        public string URptId = "";
        public DataView UdvTitlte;
        #endregion

        public ctlRptTitles()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each call rebuilds the whole tree from the given view, discarding the nodes that
        /// InitializeComponent added.
        /// </summary>
        public void LoadData(DataView dvTitle)
        {
            UdvTitlte = dvTitle;
            LoadTvwRpt();
        }

         /// <summary>
         /// When nothing matches, the method returns and the current selection is kept; BeginUpdate
         /// and EndUpdate stop repaints while the node is selected and scrolled into view.
         /// </summary>
         public void SearchNode(string strValue)
        {
            QzTreeNode treeNode=SearchNodeAll(tvwJg, strValue);
            if (treeNode == null)
            {
                return;
            }

            tvwJg.BeginUpdate();
            if (tvwJg.SelectedNode != treeNode)
            {
                tvwJg.SelectedNode =treeNode;
            }
            treeNode.EnsureVisible();
            tvwJg.EndUpdate();
        }
        /// <summary>
        /// Searches the roots depth-first and returns the first match in tree order, so a value of
        /// "5" or "1" finds a group node before any report with that ReportId.
        /// </summary>
        private QzTreeNode SearchNodeAll(TreeView  pNode,string strValue)
        {
            QzTreeNode treeNode = null;
            foreach (QzTreeNode  item in pNode.Nodes)
            {
               treeNode= SearchNodeAll(item, strValue);
               if (treeNode != null)
               {
                   return treeNode;
               }
            }
            return null;
        }
        private QzTreeNode SearchNodeAll(QzTreeNode pNode, string strValue)
        {
            QzTreeNode treeNode = null;
            if (pNode != null && pNode.NodeData == strValue)
                {
                    return pNode;
                }
            foreach (QzTreeNode item in pNode.Nodes)
            {
                if (item.NodeData == strValue)
                {
                    return item;
                }
               treeNode = SearchNodeAll(item, strValue);
               if (treeNode != null)
               {
                   return treeNode;
               }
            }
            return null;
        }
        /// <summary>
        /// LoadTvwRpt reads the groups back as Nodes[0] and Nodes[1], so their order here matters;
        /// on an exception it returns false and LoadTvwRpt stops.
        /// </summary>
        private bool AddGroupNode()
        {
            try
            {
                tvwJg.Nodes.Clear();
                QzTreeNode groupNode = new QzTreeNode();
                groupNode.Text = "数据表";
                groupNode.NodeData = "5";
                groupNode.ImageIndex = 0;
                groupNode.SelectedImageIndex = 0;
                tvwJg.Nodes.Add(groupNode);

                groupNode = new QzTreeNode();
                groupNode.Text = "年报表";
                groupNode.NodeData = "1";
                groupNode.ImageIndex = 0;
                groupNode.SelectedImageIndex = 0;
                tvwJg.Nodes.Add(groupNode);

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// 加载报表树
        /// </summary>
        private void LoadTvwRpt()
        {
            if (!AddGroupNode())
            {
                return;
            }

            QzTreeNode groupNode = (QzTreeNode)tvwJg.Nodes[0];

            QzTreeNode reportNode;
            foreach (DataRowView row in UdvTitlte)
            {
                // For example, a row with ReportStyle 4 goes under the first group, and a row with
                // ReportStyle 3 goes under the second.
                if (Convert.ToInt32(row["ReportStyle"]) > 3)
                {
                    reportNode = new QzTreeNode();
                    // In this group the number description and the name are joined directly, while
                    // the second group puts "---" between them.
                    reportNode.Text = row["ReportBHDesc"].ToString() + row["ReportName"].ToString();
                    reportNode.NodeData = row["ReportId"].ToString();
                    reportNode.ImageIndex = 1;
                    reportNode.SelectedImageIndex = 1;
                    groupNode.Nodes.Add(reportNode);
                }
            }

            groupNode = (QzTreeNode)tvwJg.Nodes[1];
            foreach (DataRowView row in UdvTitlte)
            {
                if (Convert.ToInt32(row["ReportStyle"]) <= 3)
                {
                    reportNode = new QzTreeNode();
                    reportNode.Text = row["ReportBHDesc"].ToString() + "---" + row["ReportName"].ToString();
                    reportNode.NodeData = row["ReportId"].ToString();
                    // A row with AllowEdit 1 gets image 2 and any other value gets image 1, so the
                    // two kinds of report show different icons.
                    if (Convert.ToInt32(row["AllowEdit"]) == 1)
                    {
                        reportNode.ImageIndex = 2;
                        reportNode.SelectedImageIndex = 2;
                    }
                    else
                    {
                        reportNode.ImageIndex = 1;
                        reportNode.SelectedImageIndex = 1;
                    }
                    groupNode.Nodes.Add(reportNode);
                }
            }

            // Only the second group is expanded; the first stays collapsed.
            groupNode.Expand();
        }


        private void tvwJg_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Node == null)
            {
                return;
            }
            // Image 0 marks a group node, so clicking a group leaves URptId unchanged and raises
            // no event.
            if (e.Node.ImageIndex == 0)
            {
                return;
            }

            URptId = ((QzTreeNode)e.Node).NodeData;


            if (EventselRptHandle != null)
            {
                EventselRptHandle(sender, (QzTreeNode)e.Node);
            }
        }
    }
}
