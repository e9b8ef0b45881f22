namespace meldenor.WELLERIX.ViewManageUI.TotalSet
{
    partial class Frm_set
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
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
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("节点6");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("节点7");
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("节点8");
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("节点11");
            System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("节点12");
            System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("节点13");
            System.Windows.Forms.TreeNode treeNode32 = new System.Windows.Forms.TreeNode("节点14");
            System.Windows.Forms.TreeNode treeNode33 = new System.Windows.Forms.TreeNode("节点15");
            System.Windows.Forms.TreeNode treeNode34 = new System.Windows.Forms.TreeNode("节点17");
            System.Windows.Forms.TreeNode treeNode35 = new System.Windows.Forms.TreeNode("节点18");
            System.Windows.Forms.TreeNode treeNode36 = new System.Windows.Forms.TreeNode("节点19");
            System.Windows.Forms.TreeNode treeNode37 = new System.Windows.Forms.TreeNode("节点21");
            System.Windows.Forms.TreeNode treeNode38 = new System.Windows.Forms.TreeNode("节点22");
            System.Windows.Forms.TreeNode treeNode39 = new System.Windows.Forms.TreeNode("节点23");
            System.Windows.Forms.TreeNode treeNode40 = new System.Windows.Forms.TreeNode("节点24");
            System.Windows.Forms.TreeNode treeNode41 = new System.Windows.Forms.TreeNode("节点20", new System.Windows.Forms.TreeNode[] {
            treeNode37,
            treeNode38,
            treeNode39,
            treeNode40});
            System.Windows.Forms.TreeNode treeNode42 = new System.Windows.Forms.TreeNode("节点16", new System.Windows.Forms.TreeNode[] {
            treeNode34,
            treeNode35,
            treeNode36,
            treeNode41});
            System.Windows.Forms.TreeNode treeNode43 = new System.Windows.Forms.TreeNode("节点9", new System.Windows.Forms.TreeNode[] {
            treeNode29,
            treeNode30,
            treeNode31,
            treeNode32,
            treeNode33,
            treeNode42});
            System.Windows.Forms.TreeNode treeNode44 = new System.Windows.Forms.TreeNode("节点10");
            System.Windows.Forms.TreeNode treeNode45 = new System.Windows.Forms.TreeNode("节点0", new System.Windows.Forms.TreeNode[] {
            treeNode26,
            treeNode27,
            treeNode28,
            treeNode43,
            treeNode44});
            System.Windows.Forms.TreeNode treeNode46 = new System.Windows.Forms.TreeNode("节点1");
            System.Windows.Forms.TreeNode treeNode47 = new System.Windows.Forms.TreeNode("节点3");
            System.Windows.Forms.TreeNode treeNode48 = new System.Windows.Forms.TreeNode("节点4");
            System.Windows.Forms.TreeNode treeNode49 = new System.Windows.Forms.TreeNode("节点5");
            System.Windows.Forms.TreeNode treeNode50 = new System.Windows.Forms.TreeNode("节点2", new System.Windows.Forms.TreeNode[] {
            treeNode47,
            treeNode48,
            treeNode49});
            this.cmbRptClass = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tvwJg = new System.Windows.Forms.TreeView();
            this.tvwRpt = new System.Windows.Forms.TreeView();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.gpbgwy = new System.Windows.Forms.GroupBox();
            this.checkBox12 = new System.Windows.Forms.CheckBox();
            this.checkBox11 = new System.Windows.Forms.CheckBox();
            this.checkBox7 = new System.Windows.Forms.CheckBox();
            this.gpbsy = new System.Windows.Forms.GroupBox();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.checkBox8 = new System.Windows.Forms.CheckBox();
            this.checkBox9 = new System.Windows.Forms.CheckBox();
            this.checkBox10 = new System.Windows.Forms.CheckBox();
            this.btnexit = new System.Windows.Forms.Button();
            this.btnok = new System.Windows.Forms.Button();
            this.gpbgwy.SuspendLayout();
            this.gpbsy.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmbRptClass
            // 
            this.cmbRptClass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRptClass.FormattingEnabled = true;
            this.cmbRptClass.Location = new System.Drawing.Point(78, 10);
            this.cmbRptClass.Name = "cmbRptClass";
            this.cmbRptClass.Size = new System.Drawing.Size(264, 21);
            this.cmbRptClass.TabIndex = 0;
            this.cmbRptClass.SelectedIndexChanged += new System.EventHandler(this.cmbRptClass_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "选择套表";
            // 
            // tvwJg
            // 
            this.tvwJg.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tvwJg.HideSelection = false;
            this.tvwJg.HotTracking = true;
            this.tvwJg.Indent = 18;
            this.tvwJg.ItemHeight = 20;
            this.tvwJg.Location = new System.Drawing.Point(12, 40);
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
            this.tvwJg.Size = new System.Drawing.Size(449, 461);
            this.tvwJg.TabIndex = 30;
            this.tvwJg.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.tvwJg_AfterCheck);
            this.tvwJg.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvwJg_AfterSelect);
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
            this.tvwRpt.Location = new System.Drawing.Point(365, 40);
            this.tvwRpt.Name = "tvwRpt";
            treeNode26.Name = "节点6";
            treeNode26.Text = "节点6";
            treeNode27.Name = "节点7";
            treeNode27.Text = "节点7";
            treeNode28.Name = "节点8";
            treeNode28.Text = "节点8";
            treeNode29.Name = "节点11";
            treeNode29.Text = "节点11";
            treeNode30.Name = "节点12";
            treeNode30.Text = "节点12";
            treeNode31.Name = "节点13";
            treeNode31.Text = "节点13";
            treeNode32.Name = "节点14";
            treeNode32.Text = "节点14";
            treeNode33.Name = "节点15";
            treeNode33.Text = "节点15";
            treeNode34.Name = "节点17";
            treeNode34.Text = "节点17";
            treeNode35.Name = "节点18";
            treeNode35.Text = "节点18";
            treeNode36.Name = "节点19";
            treeNode36.Text = "节点19";
            treeNode37.Name = "节点21";
            treeNode37.Text = "节点21";
            treeNode38.Name = "节点22";
            treeNode38.Text = "节点22";
            treeNode39.Name = "节点23";
            treeNode39.Text = "节点23";
            treeNode40.Name = "节点24";
            treeNode40.Text = "节点24";
            treeNode41.Name = "节点20";
            treeNode41.Text = "节点20";
            treeNode42.Name = "节点16";
            treeNode42.Text = "节点16";
            treeNode43.Name = "节点9";
            treeNode43.Text = "节点9";
            treeNode44.Name = "节点10";
            treeNode44.Text = "节点10";
            treeNode45.Name = "节点0";
            treeNode45.Text = "节点0";
            treeNode46.Name = "节点1";
            treeNode46.Text = "节点1";
            treeNode47.Name = "节点3";
            treeNode47.Text = "节点3";
            treeNode48.Name = "节点4";
            treeNode48.Text = "节点4";
            treeNode49.Name = "节点5";
            treeNode49.Text = "节点5";
            treeNode50.Name = "节点2";
            treeNode50.Text = "节点2";
            this.tvwRpt.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode45,
            treeNode46,
            treeNode50});
            this.tvwRpt.Size = new System.Drawing.Size(518, 461);
            this.tvwRpt.TabIndex = 32;
            this.tvwRpt.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.tvwRpt_AfterCheck);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.Location = new System.Drawing.Point(23, 31);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(117, 17);
            this.checkBox1.TabIndex = 33;
            this.checkBox1.Text = "省、区、市一级";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            this.checkBox1.CheckStateChanged += new System.EventHandler(this.checkBox1_CheckStateChanged);
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Checked = true;
            this.checkBox2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox2.Location = new System.Drawing.Point(23, 89);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(65, 17);
            this.checkBox2.TabIndex = 34;
            this.checkBox2.Text = "副省级";
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox2.CheckStateChanged += new System.EventHandler(this.checkBox1_CheckStateChanged);
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Checked = true;
            this.checkBox3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox3.Location = new System.Drawing.Point(23, 112);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(117, 17);
            this.checkBox3.TabIndex = 35;
            this.checkBox3.Text = "市、地、州、盟";
            this.checkBox3.UseVisualStyleBackColor = true;
            this.checkBox3.CheckStateChanged += new System.EventHandler(this.checkBox1_CheckStateChanged);
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Checked = true;
            this.checkBox4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox4.Location = new System.Drawing.Point(23, 141);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(117, 17);
            this.checkBox4.TabIndex = 36;
            this.checkBox4.Text = "县、市、区、旗";
            this.checkBox4.UseVisualStyleBackColor = true;
            this.checkBox4.CheckStateChanged += new System.EventHandler(this.checkBox1_CheckStateChanged);
            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.Checked = true;
            this.checkBox5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox5.Location = new System.Drawing.Point(23, 170);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(65, 17);
            this.checkBox5.TabIndex = 37;
            this.checkBox5.Text = "乡、镇";
            this.checkBox5.UseVisualStyleBackColor = true;
            this.checkBox5.CheckStateChanged += new System.EventHandler(this.checkBox1_CheckStateChanged);
            // 
            // gpbgwy
            // 
            this.gpbgwy.Controls.Add(this.checkBox12);
            this.gpbgwy.Controls.Add(this.checkBox11);
            this.gpbgwy.Controls.Add(this.checkBox1);
            this.gpbgwy.Controls.Add(this.checkBox7);
            this.gpbgwy.Controls.Add(this.checkBox5);
            this.gpbgwy.Controls.Add(this.checkBox2);
            this.gpbgwy.Controls.Add(this.checkBox4);
            this.gpbgwy.Controls.Add(this.checkBox3);
            this.gpbgwy.Location = new System.Drawing.Point(887, 40);
            this.gpbgwy.Name = "gpbgwy";
            this.gpbgwy.Size = new System.Drawing.Size(234, 271);
            this.gpbgwy.TabIndex = 38;
            this.gpbgwy.TabStop = false;
            this.gpbgwy.Text = "套表设置";
            this.gpbgwy.Visible = false;
            // 
            // checkBox12
            // 
            this.checkBox12.AutoSize = true;
            this.checkBox12.Checked = true;
            this.checkBox12.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox12.Location = new System.Drawing.Point(23, 199);
            this.checkBox12.Name = "checkBox12";
            this.checkBox12.Size = new System.Drawing.Size(52, 17);
            this.checkBox12.TabIndex = 38;
            this.checkBox12.Text = "街道";
            this.checkBox12.UseVisualStyleBackColor = true;
            this.checkBox12.CheckedChanged += new System.EventHandler(this.checkBox1_CheckStateChanged);
            // 
            // checkBox11
            // 
            this.checkBox11.AutoSize = true;
            this.checkBox11.Checked = true;
            this.checkBox11.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox11.Location = new System.Drawing.Point(23, 60);
            this.checkBox11.Name = "checkBox11";
            this.checkBox11.Size = new System.Drawing.Size(143, 17);
            this.checkBox11.TabIndex = 33;
            this.checkBox11.Text = "省、区、市设在地方";
            this.checkBox11.UseVisualStyleBackColor = true;
            this.checkBox11.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            this.checkBox11.CheckStateChanged += new System.EventHandler(this.checkBox1_CheckStateChanged);
            // 
            // checkBox7
            // 
            this.checkBox7.AutoSize = true;
            this.checkBox7.Checked = true;
            this.checkBox7.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox7.Location = new System.Drawing.Point(98, 227);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.Size = new System.Drawing.Size(130, 17);
            this.checkBox7.TabIndex = 34;
            this.checkBox7.Text = "副省级市设在地方";
            this.checkBox7.UseVisualStyleBackColor = true;
            this.checkBox7.Visible = false;
            this.checkBox7.CheckStateChanged += new System.EventHandler(this.checkBox1_CheckStateChanged);
            // 
            // gpbsy
            // 
            this.gpbsy.Controls.Add(this.checkBox6);
            this.gpbsy.Controls.Add(this.checkBox8);
            this.gpbsy.Controls.Add(this.checkBox9);
            this.gpbsy.Controls.Add(this.checkBox10);
            this.gpbsy.Location = new System.Drawing.Point(889, 329);
            this.gpbsy.Name = "gpbsy";
            this.gpbsy.Size = new System.Drawing.Size(179, 154);
            this.gpbsy.TabIndex = 39;
            this.gpbsy.TabStop = false;
            this.gpbsy.Text = "事业套表设置";
            this.gpbsy.Visible = false;
            // 
            // checkBox6
            // 
            this.checkBox6.AutoSize = true;
            this.checkBox6.Checked = true;
            this.checkBox6.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox6.Location = new System.Drawing.Point(23, 31);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Size = new System.Drawing.Size(78, 17);
            this.checkBox6.TabIndex = 33;
            this.checkBox6.Text = "事业单位";
            this.checkBox6.UseVisualStyleBackColor = true;
            this.checkBox6.CheckStateChanged += new System.EventHandler(this.checkBox6_CheckStateChanged);
            // 
            // checkBox8
            // 
            this.checkBox8.AutoSize = true;
            this.checkBox8.Checked = true;
            this.checkBox8.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox8.Location = new System.Drawing.Point(23, 63);
            this.checkBox8.Name = "checkBox8";
            this.checkBox8.Size = new System.Drawing.Size(78, 17);
            this.checkBox8.TabIndex = 34;
            this.checkBox8.Text = "高等学校";
            this.checkBox8.UseVisualStyleBackColor = true;
            this.checkBox8.CheckStateChanged += new System.EventHandler(this.checkBox6_CheckStateChanged);
            // 
            // checkBox9
            // 
            this.checkBox9.AutoSize = true;
            this.checkBox9.Checked = true;
            this.checkBox9.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox9.Location = new System.Drawing.Point(23, 131);
            this.checkBox9.Name = "checkBox9";
            this.checkBox9.Size = new System.Drawing.Size(104, 17);
            this.checkBox9.TabIndex = 36;
            this.checkBox9.Text = "科研事业单位";
            this.checkBox9.UseVisualStyleBackColor = true;
            this.checkBox9.CheckStateChanged += new System.EventHandler(this.checkBox6_CheckStateChanged);
            // 
            // checkBox10
            // 
            this.checkBox10.AutoSize = true;
            this.checkBox10.Checked = true;
            this.checkBox10.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox10.Location = new System.Drawing.Point(23, 99);
            this.checkBox10.Name = "checkBox10";
            this.checkBox10.Size = new System.Drawing.Size(52, 17);
            this.checkBox10.TabIndex = 35;
            this.checkBox10.Text = "医院";
            this.checkBox10.UseVisualStyleBackColor = true;
            this.checkBox10.CheckStateChanged += new System.EventHandler(this.checkBox6_CheckStateChanged);
            // 
            // btnexit
            // 
            this.btnexit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnexit.Location = new System.Drawing.Point(854, 517);
            this.btnexit.Name = "btnexit";
            this.btnexit.Size = new System.Drawing.Size(60, 23);
            this.btnexit.TabIndex = 41;
            this.btnexit.Text = "返回";
            this.btnexit.UseVisualStyleBackColor = true;
            // 
            // btnok
            // 
            this.btnok.Location = new System.Drawing.Point(753, 517);
            this.btnok.Name = "btnok";
            this.btnok.Size = new System.Drawing.Size(60, 23);
            this.btnok.TabIndex = 40;
            this.btnok.Text = "保存";
            this.btnok.UseVisualStyleBackColor = true;
            this.btnok.Click += new System.EventHandler(this.btnok_Click);
            // 
            // Frm_set
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1133, 552);
            this.Controls.Add(this.btnexit);
            this.Controls.Add(this.btnok);
            this.Controls.Add(this.gpbsy);
            this.Controls.Add(this.gpbgwy);
            this.Controls.Add(this.tvwRpt);
            this.Controls.Add(this.tvwJg);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmbRptClass);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "Frm_set";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "套表设置";
            this.Load += new System.EventHandler(this.Frm_set_Load);
            this.gpbgwy.ResumeLayout(false);
            this.gpbgwy.PerformLayout();
            this.gpbsy.ResumeLayout(false);
            this.gpbsy.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox cmbRptClass;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TreeView tvwJg;
        private System.Windows.Forms.TreeView tvwRpt;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.GroupBox gpbgwy;
        private System.Windows.Forms.GroupBox gpbsy;
        private System.Windows.Forms.CheckBox checkBox6;
        private System.Windows.Forms.CheckBox checkBox8;
        private System.Windows.Forms.CheckBox checkBox9;
        private System.Windows.Forms.CheckBox checkBox10;
        private System.Windows.Forms.Button btnexit;
        private System.Windows.Forms.Button btnok;
        private System.Windows.Forms.CheckBox checkBox11;
        private System.Windows.Forms.CheckBox checkBox7;
        private System.Windows.Forms.CheckBox checkBox12;
    }
}
