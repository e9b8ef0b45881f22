namespace meldenor.WELLERIX.ViewManageUI.TotalForm
{
    partial class FrmBatT01Add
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBatT01Add));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tbtnRunAdd = new System.Windows.Forms.ToolStripButton();
            this.tbtnCheckCf = new System.Windows.Forms.ToolStripButton();
            this.tbtnExit = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.lvwPsn = new BrightIdeasSoftware.DataListView();
            this.olvColumn6 = new BrightIdeasSoftware.OLVColumn();
            this.olvColumn1 = new BrightIdeasSoftware.OLVColumn();
            this.olvColumn2 = new BrightIdeasSoftware.OLVColumn();
            this.olvColumn4 = new BrightIdeasSoftware.OLVColumn();
            this.olvColumn5 = new BrightIdeasSoftware.OLVColumn();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lvwPsn)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbtnRunAdd,
            this.tbtnCheckCf,
            this.tbtnExit,
            this.toolStripButton1});
            this.toolStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.toolStrip1.Size = new System.Drawing.Size(738, 25);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tbtnRunAdd
            // 
            this.tbtnRunAdd.Image = ((System.Drawing.Image)(resources.GetObject("tbtnRunAdd.Image")));
            this.tbtnRunAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtnRunAdd.Name = "tbtnRunAdd";
            this.tbtnRunAdd.Size = new System.Drawing.Size(95, 22);
            this.tbtnRunAdd.Text = "确定增加到 ";
            this.tbtnRunAdd.Click += new System.EventHandler(this.tbtnRunAdd_Click);
            // 
            // tbtnCheckCf
            // 
            this.tbtnCheckCf.Image = ((System.Drawing.Image)(resources.GetObject("tbtnCheckCf.Image")));
            this.tbtnCheckCf.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtnCheckCf.Name = "tbtnCheckCf";
            this.tbtnCheckCf.Size = new System.Drawing.Size(105, 22);
            this.tbtnCheckCf.Text = "允许重复增加";
            this.tbtnCheckCf.Click += new System.EventHandler(this.tbtnCheckCf_Click);
            // 
            // tbtnExit
            // 
            this.tbtnExit.Image = ((System.Drawing.Image)(resources.GetObject("tbtnExit.Image")));
            this.tbtnExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtnExit.Name = "tbtnExit";
            this.tbtnExit.Size = new System.Drawing.Size(53, 22);
            this.tbtnExit.Text = "返回";
            this.tbtnExit.Click += new System.EventHandler(this.tbtnExit_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton1.Text = "toolStripButton1";
            this.toolStripButton1.Visible = false;
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // lvwPsn
            // 
            this.lvwPsn.AllColumns.Add(this.olvColumn6);
            this.lvwPsn.AllColumns.Add(this.olvColumn1);
            this.lvwPsn.AllColumns.Add(this.olvColumn2);
            this.lvwPsn.AllColumns.Add(this.olvColumn4);
            this.lvwPsn.AllColumns.Add(this.olvColumn5);
            this.lvwPsn.AutoArrange = false;
            this.lvwPsn.AutoGenerateColumns = false;
            this.lvwPsn.CellEditUseWholeCell = false;
            this.lvwPsn.CheckBoxes = true;
            this.lvwPsn.CheckedAspectName = "sel";
            this.lvwPsn.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn6,
            this.olvColumn1,
            this.olvColumn2,
            this.olvColumn4,
            this.olvColumn5});
            this.lvwPsn.Cursor = System.Windows.Forms.Cursors.Default;
            this.lvwPsn.DataSource = null;
            this.lvwPsn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvwPsn.FullRowSelect = true;
            this.lvwPsn.GridLines = true;
            this.lvwPsn.Location = new System.Drawing.Point(0, 25);
            this.lvwPsn.Name = "lvwPsn";
            this.lvwPsn.OwnerDraw = false;
            this.lvwPsn.RowHeight = 26;
            this.lvwPsn.Size = new System.Drawing.Size(738, 459);
            this.lvwPsn.SortGroupItemsByPrimaryColumn = false;
            this.lvwPsn.TabIndex = 2;
            this.lvwPsn.UseCompatibleStateImageBehavior = false;
            this.lvwPsn.View = System.Windows.Forms.View.Details;
            // 
            // olvColumn6
            // 
            this.olvColumn6.AspectName = "sel";
            this.olvColumn6.CheckBoxes = true;
            this.olvColumn6.Groupable = false;
            this.olvColumn6.HeaderCheckBox = true;
            this.olvColumn6.IsVisible = false;
            this.olvColumn6.Searchable = false;
            this.olvColumn6.Sortable = false;
            this.olvColumn6.Text = "";
            this.olvColumn6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn6.UseFiltering = false;
            this.olvColumn6.Width = 30;
            // 
            // olvColumn1
            // 
            this.olvColumn1.AspectName = "MA0105";
            this.olvColumn1.Groupable = false;
            this.olvColumn1.Hideable = false;
            this.olvColumn1.IsEditable = false;
            this.olvColumn1.Searchable = false;
            this.olvColumn1.Sortable = false;
            this.olvColumn1.Text = "姓名";
            this.olvColumn1.Width = 90;
            // 
            // olvColumn2
            // 
            this.olvColumn2.AspectName = "MA0106";
            this.olvColumn2.IsEditable = false;
            this.olvColumn2.Text = "身份证号";
            this.olvColumn2.Width = 126;
            // 
            // olvColumn4
            // 
            this.olvColumn4.AspectName = "MA0109";
            this.olvColumn4.IsEditable = false;
            this.olvColumn4.Text = "出生年月";
            this.olvColumn4.Width = 100;
            // 
            // olvColumn5
            // 
            this.olvColumn5.AspectName = "MA0115";
            this.olvColumn5.FillsFreeSpace = true;
            this.olvColumn5.IsEditable = false;
            this.olvColumn5.Text = "工作单位及职务";
            this.olvColumn5.Width = 260;
            // 
            // FrmBatT01Add
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(738, 484);
            this.Controls.Add(this.lvwPsn);
            this.Controls.Add(this.toolStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmBatT01Add";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "从在职表中批量增加";
            this.Load += new System.EventHandler(this.FrmBatT01Add_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lvwPsn)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tbtnRunAdd;
        private System.Windows.Forms.ToolStripButton tbtnExit;
        private BrightIdeasSoftware.DataListView lvwPsn;
        private BrightIdeasSoftware.OLVColumn olvColumn6;
        private BrightIdeasSoftware.OLVColumn olvColumn1;
        private BrightIdeasSoftware.OLVColumn olvColumn2;
        private BrightIdeasSoftware.OLVColumn olvColumn4;
        private BrightIdeasSoftware.OLVColumn olvColumn5;
        private System.Windows.Forms.ToolStripButton tbtnCheckCf;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
    }
}
