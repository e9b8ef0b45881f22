namespace meldenor.WELLERIX.ViewManageUI.TotalForm
{
    partial class ctlRptTitles
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("节点6");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("节点7");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("节点8");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("节点11");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("节点12");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("节点13");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("节点14");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("节点15");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("节点17");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("节点18");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("节点19");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("节点21");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("节点22");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("节点23");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("节点24");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("节点20", new System.Windows.Forms.TreeNode[] {
            treeNode12,
            treeNode13,
            treeNode14,
            treeNode15});
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("节点16", new System.Windows.Forms.TreeNode[] {
            treeNode9,
            treeNode10,
            treeNode11,
            treeNode16});
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("节点9", new System.Windows.Forms.TreeNode[] {
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode7,
            treeNode8,
            treeNode17});
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("节点10");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("节点0", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode18,
            treeNode19});
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("节点1");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("节点3");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("节点4");
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("节点5");
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("节点2", new System.Windows.Forms.TreeNode[] {
            treeNode22,
            treeNode23,
            treeNode24});
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctlRptTitles));
            this.tvwJg = new System.Windows.Forms.TreeView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.SuspendLayout();
            // 
            // tvwJg
            // 
            this.tvwJg.BackColor = System.Drawing.Color.White;
            this.tvwJg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tvwJg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvwJg.HideSelection = false;
            this.tvwJg.HotTracking = true;
            this.tvwJg.ImageIndex = 0;
            this.tvwJg.ImageList = this.imageList1;
            this.tvwJg.Indent = 18;
            this.tvwJg.ItemHeight = 20;
            this.tvwJg.Location = new System.Drawing.Point(0, 0);
            this.tvwJg.Name = "tvwJg";
            treeNode1.Name = "节点6";
            treeNode1.Text = "节点6";
            treeNode2.Name = "节点7";
            treeNode2.Text = "节点7";
            treeNode3.Name = "节点8";
            treeNode3.Text = "节点8";
            treeNode4.Name = "节点11";
            treeNode4.Text = "节点11";
            treeNode5.Name = "节点12";
            treeNode5.Text = "节点12";
            treeNode6.Name = "节点13";
            treeNode6.Text = "节点13";
            treeNode7.Name = "节点14";
            treeNode7.Text = "节点14";
            treeNode8.Name = "节点15";
            treeNode8.Text = "节点15";
            treeNode9.Name = "节点17";
            treeNode9.Text = "节点17";
            treeNode10.Name = "节点18";
            treeNode10.Text = "节点18";
            treeNode11.Name = "节点19";
            treeNode11.Text = "节点19";
            treeNode12.Name = "节点21";
            treeNode12.Text = "节点21";
            treeNode13.Name = "节点22";
            treeNode13.Text = "节点22";
            treeNode14.Name = "节点23";
            treeNode14.Text = "节点23";
            treeNode15.Name = "节点24";
            treeNode15.Text = "节点24";
            treeNode16.Name = "节点20";
            treeNode16.Text = "节点20";
            treeNode17.Name = "节点16";
            treeNode17.Text = "节点16";
            treeNode18.Name = "节点9";
            treeNode18.Text = "节点9";
            treeNode19.Name = "节点10";
            treeNode19.Text = "节点10";
            treeNode20.Name = "节点0";
            treeNode20.Text = "节点0";
            treeNode21.Name = "节点1";
            treeNode21.Text = "节点1";
            treeNode22.Name = "节点3";
            treeNode22.Text = "节点3";
            treeNode23.Name = "节点4";
            treeNode23.Text = "节点4";
            treeNode24.Name = "节点5";
            treeNode24.Text = "节点5";
            treeNode25.Name = "节点2";
            treeNode25.Text = "节点2";
            this.tvwJg.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode20,
            treeNode21,
            treeNode25});
            this.tvwJg.SelectedImageIndex = 0;
            this.tvwJg.Size = new System.Drawing.Size(428, 449);
            this.tvwJg.TabIndex = 28;
            this.tvwJg.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tvwJg_NodeMouseClick);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "报表类.ico");
            this.imageList1.Images.SetKeyName(1, "报表.png");
            this.imageList1.Images.SetKeyName(2, "报表 (3).png");
            this.imageList1.Images.SetKeyName(3, "报表.ico");
            // 
            // ctlRptTitles
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(428, 449);
            this.Controls.Add(this.tvwJg);
            this.Name = "ctlRptTitles";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TreeView tvwJg;
        private System.Windows.Forms.ImageList imageList1;
    }
}
