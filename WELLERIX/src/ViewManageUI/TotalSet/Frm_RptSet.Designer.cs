namespace meldenor.WELLERIX.ViewManageUI.TotalSet
{
    partial class Frm_RptSet
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TreeView tvwRpt;
        private System.Windows.Forms.Button btnexit;
        private System.Windows.Forms.Button btnok;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.TreeNode treeNode62 = new System.Windows.Forms.TreeNode("节点6");
            System.Windows.Forms.TreeNode treeNode63 = new System.Windows.Forms.TreeNode("节点7");
            System.Windows.Forms.TreeNode treeNode64 = new System.Windows.Forms.TreeNode("节点8");
            System.Windows.Forms.TreeNode treeNode65 = new System.Windows.Forms.TreeNode("节点11");
            System.Windows.Forms.TreeNode treeNode66 = new System.Windows.Forms.TreeNode("节点12");
            System.Windows.Forms.TreeNode treeNode67 = new System.Windows.Forms.TreeNode("节点13");
            System.Windows.Forms.TreeNode treeNode68 = new System.Windows.Forms.TreeNode("节点14");
            System.Windows.Forms.TreeNode treeNode69 = new System.Windows.Forms.TreeNode("节点15");
            System.Windows.Forms.TreeNode treeNode70 = new System.Windows.Forms.TreeNode("节点17");
            System.Windows.Forms.TreeNode treeNode71 = new System.Windows.Forms.TreeNode("节点18");
            System.Windows.Forms.TreeNode treeNode72 = new System.Windows.Forms.TreeNode("节点19");
            System.Windows.Forms.TreeNode treeNode73 = new System.Windows.Forms.TreeNode("节点21");
            System.Windows.Forms.TreeNode treeNode74 = new System.Windows.Forms.TreeNode("节点22");
            System.Windows.Forms.TreeNode treeNode75 = new System.Windows.Forms.TreeNode("节点23");
            System.Windows.Forms.TreeNode treeNode76 = new System.Windows.Forms.TreeNode("节点24");
            System.Windows.Forms.TreeNode treeNode77 = new System.Windows.Forms.TreeNode("节点20", new System.Windows.Forms.TreeNode[] {
            treeNode73,
            treeNode74,
            treeNode75,
            treeNode76});
            System.Windows.Forms.TreeNode treeNode78 = new System.Windows.Forms.TreeNode("节点16", new System.Windows.Forms.TreeNode[] {
            treeNode70,
            treeNode71,
            treeNode72,
            treeNode77});
            System.Windows.Forms.TreeNode treeNode79 = new System.Windows.Forms.TreeNode("节点9", new System.Windows.Forms.TreeNode[] {
            treeNode65,
            treeNode66,
            treeNode67,
            treeNode68,
            treeNode69,
            treeNode78});
            System.Windows.Forms.TreeNode treeNode80 = new System.Windows.Forms.TreeNode("节点10");
            System.Windows.Forms.TreeNode treeNode81 = new System.Windows.Forms.TreeNode("节点0", new System.Windows.Forms.TreeNode[] {
            treeNode62,
            treeNode63,
            treeNode64,
            treeNode79,
            treeNode80});
            System.Windows.Forms.TreeNode treeNode82 = new System.Windows.Forms.TreeNode("节点1");
            System.Windows.Forms.TreeNode treeNode83 = new System.Windows.Forms.TreeNode("节点3");
            System.Windows.Forms.TreeNode treeNode84 = new System.Windows.Forms.TreeNode("节点4");
            System.Windows.Forms.TreeNode treeNode85 = new System.Windows.Forms.TreeNode("节点5");
            System.Windows.Forms.TreeNode treeNode86 = new System.Windows.Forms.TreeNode("节点2", new System.Windows.Forms.TreeNode[] {
            treeNode83,
            treeNode84,
            treeNode85});
            this.tvwRpt = new System.Windows.Forms.TreeView();
            this.btnexit = new System.Windows.Forms.Button();
            this.btnok = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // tvwRpt
            // 
            this.tvwRpt.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tvwRpt.HideSelection = false;
            this.tvwRpt.HotTracking = true;
            this.tvwRpt.Indent = 18;
            this.tvwRpt.ItemHeight = 20;
            this.tvwRpt.Location = new System.Drawing.Point(12, 12);
            this.tvwRpt.Name = "tvwRpt";
            treeNode62.Name = "节点6";
            treeNode62.Text = "节点6";
            treeNode63.Name = "节点7";
            treeNode63.Text = "节点7";
            treeNode64.Name = "节点8";
            treeNode64.Text = "节点8";
            treeNode65.Name = "节点11";
            treeNode65.Text = "节点11";
            treeNode66.Name = "节点12";
            treeNode66.Text = "节点12";
            treeNode67.Name = "节点13";
            treeNode67.Text = "节点13";
            treeNode68.Name = "节点14";
            treeNode68.Text = "节点14";
            treeNode69.Name = "节点15";
            treeNode69.Text = "节点15";
            treeNode70.Name = "节点17";
            treeNode70.Text = "节点17";
            treeNode71.Name = "节点18";
            treeNode71.Text = "节点18";
            treeNode72.Name = "节点19";
            treeNode72.Text = "节点19";
            treeNode73.Name = "节点21";
            treeNode73.Text = "节点21";
            treeNode74.Name = "节点22";
            treeNode74.Text = "节点22";
            treeNode75.Name = "节点23";
            treeNode75.Text = "节点23";
            treeNode76.Name = "节点24";
            treeNode76.Text = "节点24";
            treeNode77.Name = "节点20";
            treeNode77.Text = "节点20";
            treeNode78.Name = "节点16";
            treeNode78.Text = "节点16";
            treeNode79.Name = "节点9";
            treeNode79.Text = "节点9";
            treeNode80.Name = "节点10";
            treeNode80.Text = "节点10";
            treeNode81.Name = "节点0";
            treeNode81.Text = "节点0";
            treeNode82.Name = "节点1";
            treeNode82.Text = "节点1";
            treeNode83.Name = "节点3";
            treeNode83.Text = "节点3";
            treeNode84.Name = "节点4";
            treeNode84.Text = "节点4";
            treeNode85.Name = "节点5";
            treeNode85.Text = "节点5";
            treeNode86.Name = "节点2";
            treeNode86.Text = "节点2";
            this.tvwRpt.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode81,
            treeNode82,
            treeNode86});
            this.tvwRpt.Size = new System.Drawing.Size(648, 385);
            this.tvwRpt.TabIndex = 31;
            this.tvwRpt.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.tvwRpt_AfterCheck);
            // 
            // btnexit
            // 
            this.btnexit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnexit.Location = new System.Drawing.Point(592, 419);
            this.btnexit.Name = "btnexit";
            this.btnexit.Size = new System.Drawing.Size(60, 23);
            this.btnexit.TabIndex = 33;
            this.btnexit.Text = "返回";
            this.btnexit.UseVisualStyleBackColor = true;
            // 
            // btnok
            // 
            this.btnok.Location = new System.Drawing.Point(491, 419);
            this.btnok.Name = "btnok";
            this.btnok.Size = new System.Drawing.Size(60, 23);
            this.btnok.TabIndex = 32;
            this.btnok.Text = "保存";
            this.btnok.UseVisualStyleBackColor = true;
            this.btnok.Click += new System.EventHandler(this.btnok_Click);
            // 
            // Frm_RptSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(694, 470);
            this.Controls.Add(this.btnexit);
            this.Controls.Add(this.btnok);
            this.Controls.Add(this.tvwRpt);
            this.Name = "Frm_RptSet";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "报表选择设置";
            this.Load += new System.EventHandler(this.Frm_RptSet_Load);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
