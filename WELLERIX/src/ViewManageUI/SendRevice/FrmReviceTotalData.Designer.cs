namespace meldenor.WELLERIX.ViewManageUI.SendRevice
{
    partial class FrmReviceTotalData
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        private void InitializeComponent()
        {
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
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("某某机关局机关");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("某某机关下设机构");
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("某某机关事业单位");
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("济南市某某机关", new System.Windows.Forms.TreeNode[] {
            treeNode26,
            treeNode27,
            treeNode28});
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmReviceTotalData));
            this.tvwJg = new System.Windows.Forms.TreeView();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tvwRevJg = new System.Windows.Forms.TreeView();
            this.kTxtRevFile = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.buttonSpecAny1 = new ComponentFactory.Krypton.Toolkit.ButtonSpecAny();
            this.label3 = new System.Windows.Forms.Label();
            this.chkNewDw = new System.Windows.Forms.CheckBox();
            this.lblNewDw = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.lvwRepClass = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.lblRev = new System.Windows.Forms.Label();
            this.btnmegclass = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // tvwJg
            // 
            this.tvwJg.HideSelection = false;
            this.tvwJg.HotTracking = true;
            this.tvwJg.Indent = 18;
            this.tvwJg.ItemHeight = 20;
            this.tvwJg.Location = new System.Drawing.Point(15, 76);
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
            this.tvwJg.Size = new System.Drawing.Size(335, 337);
            this.tvwJg.TabIndex = 30;
            this.tvwJg.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvwJg_AfterSelect);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 31;
            this.label1.Text = "当前库机构";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(369, 61);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 32;
            this.label2.Text = "待接收库机构";
            // 
            // tvwRevJg
            // 
            this.tvwRevJg.HideSelection = false;
            this.tvwRevJg.HotTracking = true;
            this.tvwRevJg.Indent = 18;
            this.tvwRevJg.ItemHeight = 20;
            this.tvwRevJg.Location = new System.Drawing.Point(371, 76);
            this.tvwRevJg.Name = "tvwRevJg";
            treeNode26.Name = "节点1";
            treeNode26.Text = "某某机关局机关";
            treeNode27.Name = "节点2";
            treeNode27.Text = "某某机关下设机构";
            treeNode28.Name = "节点3";
            treeNode28.Text = "某某机关事业单位";
            treeNode29.Name = "节点0";
            treeNode29.Text = "济南市某某机关";
            this.tvwRevJg.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode29});
            this.tvwRevJg.Size = new System.Drawing.Size(350, 155);
            this.tvwRevJg.TabIndex = 33;
            this.tvwRevJg.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvwJg_AfterSelect);
            // 
            // kTxtRevFile
            // 
            this.kTxtRevFile.ButtonSpecs.AddRange(new ComponentFactory.Krypton.Toolkit.ButtonSpecAny[] {
            this.buttonSpecAny1});
            this.kTxtRevFile.Location = new System.Drawing.Point(157, 15);
            this.kTxtRevFile.Name = "kTxtRevFile";
            this.kTxtRevFile.ReadOnly = true;
            this.kTxtRevFile.Size = new System.Drawing.Size(564, 20);
            this.kTxtRevFile.TabIndex = 35;
            // 
            // buttonSpecAny1
            // 
            this.buttonSpecAny1.Type = ComponentFactory.Krypton.Toolkit.PaletteButtonSpecStyle.Context;
            this.buttonSpecAny1.UniqueName = "5AD75C6A887C43080798A03D93BFB906";
            this.buttonSpecAny1.Click += new System.EventHandler(this.buttonSpecAny1_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(16, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(131, 12);
            this.label3.TabIndex = 34;
            this.label3.Text = "选择待接收(导入)文件:";
            // 
            // chkNewDw
            // 
            this.chkNewDw.AutoSize = true;
            this.chkNewDw.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkNewDw.Location = new System.Drawing.Point(15, 38);
            this.chkNewDw.Name = "chkNewDw";
            this.chkNewDw.Size = new System.Drawing.Size(95, 20);
            this.chkNewDw.TabIndex = 36;
            this.chkNewDw.Text = "新建机构";
            this.chkNewDw.UseVisualStyleBackColor = true;
            this.chkNewDw.CheckedChanged += new System.EventHandler(this.chkNewDw_CheckedChanged);
            // 
            // lblNewDw
            // 
            this.lblNewDw.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblNewDw.ForeColor = System.Drawing.Color.Red;
            this.lblNewDw.Location = new System.Drawing.Point(102, 40);
            this.lblNewDw.Name = "lblNewDw";
            this.lblNewDw.Size = new System.Drawing.Size(619, 14);
            this.lblNewDw.TabIndex = 37;
            this.lblNewDw.Text = "在【济南市】下新建单位【济南某某机关】";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.Location = new System.Drawing.Point(651, 428);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 28);
            this.btnCancel.TabIndex = 39;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            this.btnOk.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOk.Location = new System.Drawing.Point(545, 428);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(95, 28);
            this.btnOk.TabIndex = 38;
            this.btnOk.Text = "接收(导入)";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Checked = true;
            this.checkBox2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox2.Enabled = false;
            this.checkBox2.Location = new System.Drawing.Point(371, 237);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(144, 16);
            this.checkBox2.TabIndex = 41;
            this.checkBox2.Text = "选择接收所有统计报表";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // lvwRepClass
            // 
            this.lvwRepClass.CheckBoxes = true;
            this.lvwRepClass.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            this.lvwRepClass.Enabled = false;
            this.lvwRepClass.FullRowSelect = true;
            this.lvwRepClass.GridLines = true;
            this.lvwRepClass.Location = new System.Drawing.Point(371, 259);
            this.lvwRepClass.Name = "lvwRepClass";
            this.lvwRepClass.Size = new System.Drawing.Size(350, 154);
            this.lvwRepClass.TabIndex = 40;
            this.lvwRepClass.UseCompatibleStateImageBehavior = false;
            this.lvwRepClass.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "统计报表类";
            this.columnHeader1.Width = 260;
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(78, 438);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(450, 35);
            this.progressBar1.TabIndex = 42;
            this.progressBar1.Visible = false;
            // 
            // lblRev
            // 
            this.lblRev.AutoSize = true;
            this.lblRev.Location = new System.Drawing.Point(33, 429);
            this.lblRev.Name = "lblRev";
            this.lblRev.Size = new System.Drawing.Size(95, 12);
            this.lblRev.TabIndex = 43;
            this.lblRev.Text = "正在接收.......";
            this.lblRev.Visible = false;
            // 
            // btnmegclass
            // 
            this.btnmegclass.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnmegclass.Location = new System.Drawing.Point(427, 428);
            this.btnmegclass.Name = "btnmegclass";
            this.btnmegclass.Size = new System.Drawing.Size(107, 28);
            this.btnmegclass.TabIndex = 38;
            this.btnmegclass.Text = "数据合并";
            this.btnmegclass.UseVisualStyleBackColor = true;
            this.btnmegclass.Visible = false;
            this.btnmegclass.Click += new System.EventHandler(this.button1_Click);
            // 
            // FrmReviceTotalData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(737, 472);
            this.Controls.Add(this.lblRev);
            this.Controls.Add(this.tvwJg);
            this.Controls.Add(this.checkBox2);
            this.Controls.Add(this.lvwRepClass);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnmegclass);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.lblNewDw);
            this.Controls.Add(this.chkNewDw);
            this.Controls.Add(this.kTxtRevFile);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tvwRevJg);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.progressBar1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmReviceTotalData";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "接收统计数据";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmReviceTotalData_FormClosed);
            this.Load += new System.EventHandler(this.FrmReviceTotalData_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TreeView tvwJg;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TreeView tvwRevJg;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kTxtRevFile;
        private ComponentFactory.Krypton.Toolkit.ButtonSpecAny buttonSpecAny1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkNewDw;
        private System.Windows.Forms.Label lblNewDw;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.ListView lvwRepClass;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label lblRev;
        private System.Windows.Forms.Button btnmegclass;
    }
}
