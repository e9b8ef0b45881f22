namespace meldenor.WELLERIX.ViewManageUI.TotalForm
{
    partial class FrmReportMain
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmReportMain));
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
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.cmbTask = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.cmbRptClass = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.mnuAddJg = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuModifyJg = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuJgSort = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDelJg = new System.Windows.Forms.ToolStripMenuItem();
            this.删除当前机构下所有机构ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuJgClearData = new System.Windows.Forms.ToolStripMenuItem();
            this.清除当前机构及以下所有单位数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuTzJg = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuimportJg = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuTotalClassChange = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuChangeMB0110 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem16 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuDwSel = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRptSel = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.tbtnAllJg = new System.Windows.Forms.ToolStripButton();
            this.tbtnHideNull = new System.Windows.Forms.ToolStripButton();
            this.tbtnHideTotalData = new System.Windows.Forms.ToolStripButton();
            this.tbtnFrozen = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton15 = new System.Windows.Forms.ToolStripDropDownButton();
            this.mnuImport7z = new System.Windows.Forms.ToolStripMenuItem();
            this.tbtnImportXls = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuExportXls = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuExportData = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuImportData = new System.Windows.Forms.ToolStripMenuItem();
            this.tbtnAddPsn = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton12 = new System.Windows.Forms.ToolStripDropDownButton();
            this.btndelPsn = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDelSelPsn = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            this.清空当前表数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuClearTableData = new System.Windows.Forms.ToolStripMenuItem();
            this.清空当前列ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tbtnBatWh = new System.Windows.Forms.ToolStripDropDownButton();
            this.tbtnBatAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.tbtnBatAddBh = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.tbtnCopyDatatonull = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuCopyValue = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuClearData = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripSeparator();
            this.根据本地历史数据生成变化表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.根据去年在职情况Excel表生成变化情况表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripSeparator();
            this.根据本地历史数据生成考核表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAutoKhZw = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem17 = new System.Windows.Forms.ToolStripSeparator();
            this.自动生成职务晋升哺ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuupdatefromgwy = new System.Windows.Forms.ToolStripMenuItem();
            this.tbtnSort = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton13 = new System.Windows.Forms.ToolStripButton();
            this.tbtnDataCheck = new System.Windows.Forms.ToolStripDropDownButton();
            this.menuDataCheck = new System.Windows.Forms.ToolStripMenuItem();
            this.数据查错ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSfZhCf = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDrDcCheck = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem15 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuQzInfoExcel = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuQzInfoExcelCheck = new System.Windows.Forms.ToolStripMenuItem();
            this.tbtnTotal = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripDropDownButton();
            this.mnuToolsPsnBh = new System.Windows.Forms.ToolStripMenuItem();
            this.批量生成考核信息ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.导出所有校核信息ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.调入调出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.多年度数据比对ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNameSpace = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tbtnTransitRpt = new System.Windows.Forms.ToolStripDropDownButton();
            this.mnuBatTotal = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuRptPrintBat = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuExportBat = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMDataExport = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRptFormExport = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.统计数据空表导出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.批量统计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.单表统计汇总计算校核ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.tbtnHzRpt = new System.Windows.Forms.ToolStripButton();
            this.tbtnCheck = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.tbtnCompute = new System.Windows.Forms.ToolStripButton();
            this.tbtnComparison = new System.Windows.Forms.ToolStripButton();
            this.tbtnQuery = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.tbtnPrint = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.kryptonDockableWorkspace1 = new ComponentFactory.Krypton.Docking.KryptonDockableWorkspace();
            this.kryptonWorkspaceSequence1 = new ComponentFactory.Krypton.Workspace.KryptonWorkspaceSequence();
            this.kryptonWorkspaceSequence2 = new ComponentFactory.Krypton.Workspace.KryptonWorkspaceSequence();
            this.kryptonWorkspaceCell1 = new ComponentFactory.Krypton.Workspace.KryptonWorkspaceCell();
            this.kryptonPage1 = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.tvwJg = new System.Windows.Forms.TreeView();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.新增汇总机构ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.修改机构ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.导出所有表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuJgRefresh = new System.Windows.Forms.ToolStripMenuItem();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.pagetvwRpt = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.ctlRptTitles1 = new ctlRptTitles();
            this.kryptonPage2 = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.objlvwJg = new BrightIdeasSoftware.DataListView();
            this.olvColumn2 = new BrightIdeasSoftware.OLVColumn();
            this.olvColumn1 = new BrightIdeasSoftware.OLVColumn();
            this.txtJg = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.kryptonPage4 = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.label6 = new System.Windows.Forms.Label();
            this.chkSfzhCf = new System.Windows.Forms.CheckBox();
            this.chkCsRq = new System.Windows.Forms.CheckBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.rbtnDwXj = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.kryptonDateTimePicker2 = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonDateTimePicker1 = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.txtSFZh = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.kryptonWorkspaceCell2 = new ComponentFactory.Krypton.Workspace.KryptonWorkspaceCell();
            this.pageReport = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.PanelReport = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.tabNavRpt = new ComponentFactory.Krypton.Navigator.KryptonNavigator();
            this.btnPopTab = new ComponentFactory.Krypton.Navigator.ButtonSpecNavigator();
            this.kryptonPage7 = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.kryptonPage8 = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.kryptonWorkspaceSequence3 = new ComponentFactory.Krypton.Workspace.KryptonWorkspaceSequence();
            this.kCellCheckText = new ComponentFactory.Krypton.Workspace.KryptonWorkspaceCell();
            this.chkCurrRpt = new ComponentFactory.Krypton.Navigator.ButtonSpecNavigator();
            this.btnCheckTxtClose = new ComponentFactory.Krypton.Navigator.ButtonSpecNavigator();
            this.kryptonPage5 = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.txtEditor1 = new ICSharpCode.TextEditor.TextEditorControl();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuTxtSelAll = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTxtCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.menuSaveTxt = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.kryptonPage6 = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.ctlGridEdit1 = new meldenor.WELLERIX.ViewComponentUI.GridEditUI.ctlGridEdit();
            this.contextMenuStrip3 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuExportExcel = new System.Windows.Forms.ToolStripMenuItem();
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonDockableWorkspace1)).BeginInit();
            this.kryptonDockableWorkspace1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonWorkspaceCell1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPage1)).BeginInit();
            this.kryptonPage1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pagetvwRpt)).BeginInit();
            this.pagetvwRpt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPage2)).BeginInit();
            this.kryptonPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objlvwJg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPage4)).BeginInit();
            this.kryptonPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonWorkspaceCell2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageReport)).BeginInit();
            this.pageReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PanelReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabNavRpt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPage7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPage8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kCellCheckText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPage5)).BeginInit();
            this.kryptonPage5.SuspendLayout();
            this.contextMenuStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPage6)).BeginInit();
            this.kryptonPage6.SuspendLayout();
            this.contextMenuStrip3.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.cmbTask,
            this.toolStripLabel2,
            this.cmbRptClass,
            this.toolStripButton1,
            this.toolStripSeparator7,
            this.tbtnAllJg,
            this.tbtnHideNull,
            this.tbtnHideTotalData,
            this.tbtnFrozen,
            this.toolStripSeparator1,
            this.toolStripButton15,
            this.tbtnAddPsn,
            this.toolStripButton12,
            this.tbtnBatWh,
            this.tbtnSort,
            this.toolStripButton13,
            this.tbtnDataCheck,
            this.tbtnTotal,
            this.toolStripButton3,
            this.toolStripSeparator4,
            this.tbtnTransitRpt,
            this.toolStripButton6,
            this.tbtnHzRpt,
            this.tbtnCheck,
            this.toolStripButton5,
            this.tbtnCompute,
            this.tbtnComparison,
            this.tbtnQuery,
            this.toolStripButton2,
            this.toolStripSeparator5,
            this.tbtnPrint,
            this.toolStripButton4,
            this.toolStripButton7});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.toolStrip1.Size = new System.Drawing.Size(1630, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(33, 22);
            this.toolStripLabel1.Text = "年度";
            // 
            // cmbTask
            // 
            this.cmbTask.DropDownHeight = 160;
            this.cmbTask.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTask.DropDownWidth = 100;
            this.cmbTask.IntegralHeight = false;
            this.cmbTask.Name = "cmbTask";
            this.cmbTask.Size = new System.Drawing.Size(75, 25);
            this.cmbTask.SelectedIndexChanged += new System.EventHandler(this.cmbTask_SelectedIndexChanged);
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.IsLink = true;
            this.toolStripLabel2.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(72, 22);
            this.toolStripLabel2.Text = "套表类别：";
            this.toolStripLabel2.Click += new System.EventHandler(this.toolStripLabel2_Click);
            this.toolStripLabel2.DoubleClick += new System.EventHandler(this.toolStripLabel2_DoubleClick);
            // 
            // cmbRptClass
            // 
            this.cmbRptClass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRptClass.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cmbRptClass.ForeColor = System.Drawing.Color.Red;
            this.cmbRptClass.Name = "cmbRptClass";
            this.cmbRptClass.Size = new System.Drawing.Size(121, 25);
            this.cmbRptClass.SelectedIndexChanged += new System.EventHandler(this.cmbRptClass_SelectedIndexChanged);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAddJg,
            this.mnuModifyJg,
            this.mnuJgSort,
            this.toolStripSeparator2,
            this.删除ToolStripMenuItem,
            this.toolStripMenuItem5,
            this.toolStripSeparator3,
            this.mnuTzJg,
            this.toolStripMenuItem4,
            this.mnuimportJg,
            this.toolStripMenuItem13,
            this.mnuTotalClassChange,
            this.toolStripMenuItem14,
            this.mnuChangeMB0110,
            this.toolStripMenuItem16,
            this.mnuDwSel,
            this.mnuRptSel});
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(62, 22);
            this.toolStripButton1.Text = "机构";
            // 
            // mnuAddJg
            // 
            this.mnuAddJg.Image = ((System.Drawing.Image)(resources.GetObject("mnuAddJg.Image")));
            this.mnuAddJg.Name = "mnuAddJg";
            this.mnuAddJg.Size = new System.Drawing.Size(329, 22);
            this.mnuAddJg.Text = "增加机构";
            this.mnuAddJg.Click += new System.EventHandler(this.mnuAddJg_Click);
            // 
            // mnuModifyJg
            // 
            this.mnuModifyJg.Name = "mnuModifyJg";
            this.mnuModifyJg.Size = new System.Drawing.Size(329, 22);
            this.mnuModifyJg.Text = "修改机构";
            this.mnuModifyJg.Click += new System.EventHandler(this.mnuModifyJg_Click);
            // 
            // mnuJgSort
            // 
            this.mnuJgSort.Name = "mnuJgSort";
            this.mnuJgSort.Size = new System.Drawing.Size(329, 22);
            this.mnuJgSort.Text = "机构排序";
            this.mnuJgSort.Click += new System.EventHandler(this.mnuJgSort_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(326, 6);
            // 
            // 删除ToolStripMenuItem
            // 
            this.删除ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuDelJg,
            this.删除当前机构下所有机构ToolStripMenuItem});
            this.删除ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("删除ToolStripMenuItem.Image")));
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Size = new System.Drawing.Size(329, 22);
            this.删除ToolStripMenuItem.Text = "删除机构";
            // 
            // mnuDelJg
            // 
            this.mnuDelJg.Name = "mnuDelJg";
            this.mnuDelJg.Size = new System.Drawing.Size(204, 22);
            this.mnuDelJg.Text = "删除机构";
            this.mnuDelJg.Click += new System.EventHandler(this.mnuDelJg_Click);
            // 
            // 删除当前机构下所有机构ToolStripMenuItem
            // 
            this.删除当前机构下所有机构ToolStripMenuItem.Name = "删除当前机构下所有机构ToolStripMenuItem";
            this.删除当前机构下所有机构ToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
            this.删除当前机构下所有机构ToolStripMenuItem.Text = "删除当前机构下设机构";
            this.删除当前机构下所有机构ToolStripMenuItem.Click += new System.EventHandler(this.删除当前机构下所有机构ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuJgClearData,
            this.清除当前机构及以下所有单位数据ToolStripMenuItem});
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(329, 22);
            this.toolStripMenuItem5.Text = "清除机构数据";
            // 
            // mnuJgClearData
            // 
            this.mnuJgClearData.Name = "mnuJgClearData";
            this.mnuJgClearData.Size = new System.Drawing.Size(269, 22);
            this.mnuJgClearData.Text = "清除当前机构所有数据";
            this.mnuJgClearData.Click += new System.EventHandler(this.mnuJgClearData_Click);
            // 
            // 清除当前机构及以下所有单位数据ToolStripMenuItem
            // 
            this.清除当前机构及以下所有单位数据ToolStripMenuItem.Name = "清除当前机构及以下所有单位数据ToolStripMenuItem";
            this.清除当前机构及以下所有单位数据ToolStripMenuItem.Size = new System.Drawing.Size(269, 22);
            this.清除当前机构及以下所有单位数据ToolStripMenuItem.Text = "清除当前机构及以下所有单位数据";
            this.清除当前机构及以下所有单位数据ToolStripMenuItem.Click += new System.EventHandler(this.清除当前机构及以下所有单位数据ToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(326, 6);
            // 
            // mnuTzJg
            // 
            this.mnuTzJg.Name = "mnuTzJg";
            this.mnuTzJg.Size = new System.Drawing.Size(329, 22);
            this.mnuTzJg.Text = "调整机构";
            this.mnuTzJg.Click += new System.EventHandler(this.mnuTzJg_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(326, 6);
            // 
            // mnuimportJg
            // 
            this.mnuimportJg.Name = "mnuimportJg";
            this.mnuimportJg.Size = new System.Drawing.Size(329, 22);
            this.mnuimportJg.Text = "导入机构数据";
            this.mnuimportJg.Visible = false;
            this.mnuimportJg.Click += new System.EventHandler(this.mnuimportJg_Click);
            // 
            // toolStripMenuItem13
            // 
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Size = new System.Drawing.Size(326, 6);
            // 
            // mnuTotalClassChange
            // 
            this.mnuTotalClassChange.Name = "mnuTotalClassChange";
            this.mnuTotalClassChange.Size = new System.Drawing.Size(329, 22);
            this.mnuTotalClassChange.Text = "人员统计类别整体划转(仅支持公务员和参照)";
            this.mnuTotalClassChange.Click += new System.EventHandler(this.mnuTotalClassChange_Click);
            // 
            // toolStripMenuItem14
            // 
            this.toolStripMenuItem14.Name = "toolStripMenuItem14";
            this.toolStripMenuItem14.Size = new System.Drawing.Size(326, 6);
            // 
            // mnuChangeMB0110
            // 
            this.mnuChangeMB0110.Name = "mnuChangeMB0110";
            this.mnuChangeMB0110.Size = new System.Drawing.Size(329, 22);
            this.mnuChangeMB0110.Text = "单位所有数据统一划转";
            this.mnuChangeMB0110.Visible = false;
            this.mnuChangeMB0110.Click += new System.EventHandler(this.mnuChangeMB0110_Click);
            // 
            // toolStripMenuItem16
            // 
            this.toolStripMenuItem16.Name = "toolStripMenuItem16";
            this.toolStripMenuItem16.Size = new System.Drawing.Size(326, 6);
            // 
            // mnuDwSel
            // 
            this.mnuDwSel.Name = "mnuDwSel";
            this.mnuDwSel.Size = new System.Drawing.Size(329, 22);
            this.mnuDwSel.Text = "套表机构设置";
            this.mnuDwSel.Click += new System.EventHandler(this.mnuDwSel_Click);
            // 
            // mnuRptSel
            // 
            this.mnuRptSel.Name = "mnuRptSel";
            this.mnuRptSel.Size = new System.Drawing.Size(329, 22);
            this.mnuRptSel.Text = "套表选择设置";
            this.mnuRptSel.Click += new System.EventHandler(this.mnuRptSel_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 25);
            // 
            // tbtnAllJg
            // 
            this.tbtnAllJg.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbtnAllJg.Image = ((System.Drawing.Image)(resources.GetObject("tbtnAllJg.Image")));
            this.tbtnAllJg.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtnAllJg.Name = "tbtnAllJg";
            this.tbtnAllJg.Size = new System.Drawing.Size(23, 22);
            this.tbtnAllJg.Text = "显示包括所有下级单位";
            this.tbtnAllJg.Visible = false;
            this.tbtnAllJg.Click += new System.EventHandler(this.tbtnAllJg_Click);
            // 
            // tbtnHideNull
            // 
            this.tbtnHideNull.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbtnHideNull.Image = ((System.Drawing.Image)(resources.GetObject("tbtnHideNull.Image")));
            this.tbtnHideNull.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtnHideNull.Name = "tbtnHideNull";
            this.tbtnHideNull.Size = new System.Drawing.Size(23, 22);
            this.tbtnHideNull.Text = "隐空表";
            this.tbtnHideNull.ToolTipText = "隐藏空表";
            this.tbtnHideNull.Click += new System.EventHandler(this.tbtnHideNull_Click);
            // 
            // tbtnHideTotalData
            // 
            this.tbtnHideTotalData.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbtnHideTotalData.Image = ((System.Drawing.Image)(resources.GetObject("tbtnHideTotalData.Image")));
            this.tbtnHideTotalData.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtnHideTotalData.Name = "tbtnHideTotalData";
            this.tbtnHideTotalData.Size = new System.Drawing.Size(23, 22);
            this.tbtnHideTotalData.Text = "隐数据表";
            this.tbtnHideTotalData.Click += new System.EventHandler(this.tbtnShowTotalData_Click);
            // 
            // tbtnFrozen
            // 
            this.tbtnFrozen.Checked = true;
            this.tbtnFrozen.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tbtnFrozen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbtnFrozen.Image = ((System.Drawing.Image)(resources.GetObject("tbtnFrozen.Image")));
            this.tbtnFrozen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtnFrozen.Name = "tbtnFrozen";
            this.tbtnFrozen.Size = new System.Drawing.Size(23, 22);
            this.tbtnFrozen.Text = "冻结行列";
            this.tbtnFrozen.Click += new System.EventHandler(this.tbtnFrozen_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton15
            // 
            this.toolStripButton15.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.toolStripButton15.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuImport7z,
            this.tbtnImportXls,
            this.toolStripMenuItem8,
            this.toolStripMenuItem3,
            this.mnuExportXls,
            this.mnuExportData,
            this.mnuImportData});
            this.toolStripButton15.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton15.Image")));
            this.toolStripButton15.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton15.Name = "toolStripButton15";
            this.toolStripButton15.Size = new System.Drawing.Size(62, 22);
            this.toolStripButton15.Text = "导入";
            // 
            // mnuImport7z
            // 
            this.mnuImport7z.Name = "mnuImport7z";
            this.mnuImport7z.Size = new System.Drawing.Size(309, 22);
            this.mnuImport7z.Text = "导入国家通用上报格式";
            this.mnuImport7z.Click += new System.EventHandler(this.mnuImport7z_Click);
            // 
            // tbtnImportXls
            // 
            this.tbtnImportXls.Image = ((System.Drawing.Image)(resources.GetObject("tbtnImportXls.Image")));
            this.tbtnImportXls.Name = "tbtnImportXls";
            this.tbtnImportXls.Size = new System.Drawing.Size(309, 22);
            this.tbtnImportXls.Text = "导入Excel数据";
            this.tbtnImportXls.Click += new System.EventHandler(this.mnuImportData_Click);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(309, 22);
            this.toolStripMenuItem8.Text = "根据去年在职情况Excel表生成变化情况表";
            this.toolStripMenuItem8.Visible = false;
            this.toolStripMenuItem8.Click += new System.EventHandler(this.mnuToolsPsnBh_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(306, 6);
            // 
            // mnuExportXls
            // 
            this.mnuExportXls.Image = ((System.Drawing.Image)(resources.GetObject("mnuExportXls.Image")));
            this.mnuExportXls.Name = "mnuExportXls";
            this.mnuExportXls.Size = new System.Drawing.Size(309, 22);
            this.mnuExportXls.Text = "导出Excel数据";
            this.mnuExportXls.Click += new System.EventHandler(this.mnuExportXls_Click);
            // 
            // mnuExportData
            // 
            this.mnuExportData.Name = "mnuExportData";
            this.mnuExportData.Size = new System.Drawing.Size(309, 22);
            this.mnuExportData.Text = "导出全部数据表";
            this.mnuExportData.Click += new System.EventHandler(this.mnuMDataExport_Click);
            // 
            // mnuImportData
            // 
            this.mnuImportData.Name = "mnuImportData";
            this.mnuImportData.Size = new System.Drawing.Size(309, 22);
            this.mnuImportData.Text = "导入测试";
            this.mnuImportData.Visible = false;
            this.mnuImportData.Click += new System.EventHandler(this.mnuImportData_Click);
            // 
            // tbtnAddPsn
            // 
            this.tbtnAddPsn.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.tbtnAddPsn.Image = ((System.Drawing.Image)(resources.GetObject("tbtnAddPsn.Image")));
            this.tbtnAddPsn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtnAddPsn.Name = "tbtnAddPsn";
            this.tbtnAddPsn.Size = new System.Drawing.Size(53, 22);
            this.tbtnAddPsn.Text = "增加";
            this.tbtnAddPsn.Click += new System.EventHandler(this.tbtnAddPsn_Click);
            // 
            // toolStripButton12
            // 
            this.toolStripButton12.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.toolStripButton12.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btndelPsn,
            this.mnuDelSelPsn,
            this.toolStripMenuItem7,
            this.清空当前表数据ToolStripMenuItem});
            this.toolStripButton12.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton12.Image")));
            this.toolStripButton12.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton12.Name = "toolStripButton12";
            this.toolStripButton12.Size = new System.Drawing.Size(62, 22);
            this.toolStripButton12.Text = "删除";
            // 
            // btndelPsn
            // 
            this.btndelPsn.Name = "btndelPsn";
            this.btndelPsn.Size = new System.Drawing.Size(191, 22);
            this.btndelPsn.Text = "删除当前人员";
            this.btndelPsn.Click += new System.EventHandler(this.btndelPsn_Click);
            // 
            // mnuDelSelPsn
            // 
            this.mnuDelSelPsn.Name = "mnuDelSelPsn";
            this.mnuDelSelPsn.Size = new System.Drawing.Size(191, 22);
            this.mnuDelSelPsn.Text = "删除所有选中的人员";
            this.mnuDelSelPsn.Click += new System.EventHandler(this.mnuDelSelPsn_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(188, 6);
            // 
            // 清空当前表数据ToolStripMenuItem
            // 
            this.清空当前表数据ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuClearTableData,
            this.清空当前列ToolStripMenuItem});
            this.清空当前表数据ToolStripMenuItem.Name = "清空当前表数据ToolStripMenuItem";
            this.清空当前表数据ToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.清空当前表数据ToolStripMenuItem.Text = "清空当前表数据";
            // 
            // mnuClearTableData
            // 
            this.mnuClearTableData.Name = "mnuClearTableData";
            this.mnuClearTableData.Size = new System.Drawing.Size(165, 22);
            this.mnuClearTableData.Text = "清空当前表数据";
            this.mnuClearTableData.Click += new System.EventHandler(this.mnuClearTableData_Click);
            // 
            // 清空当前列ToolStripMenuItem
            // 
            this.清空当前列ToolStripMenuItem.Name = "清空当前列ToolStripMenuItem";
            this.清空当前列ToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.清空当前列ToolStripMenuItem.Text = "清空当前列";
            this.清空当前列ToolStripMenuItem.Visible = false;
            this.清空当前列ToolStripMenuItem.Click += new System.EventHandler(this.mnuClearData_Click);
            // 
            // tbtnBatWh
            // 
            this.tbtnBatWh.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.tbtnBatWh.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbtnBatAdd,
            this.tbtnBatAddBh,
            this.toolStripSeparator11,
            this.tbtnCopyDatatonull,
            this.toolStripMenuItem9,
            this.mnuCopyValue,
            this.toolStripMenuItem11,
            this.mnuClearData,
            this.toolStripMenuItem10,
            this.根据本地历史数据生成变化表ToolStripMenuItem,
            this.根据去年在职情况Excel表生成变化情况表ToolStripMenuItem,
            this.toolStripMenuItem12,
            this.根据本地历史数据生成考核表ToolStripMenuItem,
            this.mnuAutoKhZw,
            this.toolStripMenuItem17,
            this.自动生成职务晋升哺ToolStripMenuItem,
            this.mnuupdatefromgwy});
            this.tbtnBatWh.Image = ((System.Drawing.Image)(resources.GetObject("tbtnBatWh.Image")));
            this.tbtnBatWh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtnBatWh.Name = "tbtnBatWh";
            this.tbtnBatWh.Size = new System.Drawing.Size(75, 22);
            this.tbtnBatWh.Text = "批维护";
            // 
            // tbtnBatAdd
            // 
            this.tbtnBatAdd.Name = "tbtnBatAdd";
            this.tbtnBatAdd.Size = new System.Drawing.Size(303, 22);
            this.tbtnBatAdd.Text = "从在职情况表中批增加";
            this.tbtnBatAdd.Click += new System.EventHandler(this.tbtnBatAdd_Click);
            // 
            // tbtnBatAddBh
            // 
            this.tbtnBatAddBh.Name = "tbtnBatAddBh";
            this.tbtnBatAddBh.Size = new System.Drawing.Size(303, 22);
            this.tbtnBatAddBh.Text = "从变化情况表中批量增加";
            this.tbtnBatAddBh.Click += new System.EventHandler(this.tbtnBatAddBh_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(300, 6);
            // 
            // tbtnCopyDatatonull
            // 
            this.tbtnCopyDatatonull.Name = "tbtnCopyDatatonull";
            this.tbtnCopyDatatonull.Size = new System.Drawing.Size(303, 22);
            this.tbtnCopyDatatonull.Text = "复制当前行当前列值到空列";
            this.tbtnCopyDatatonull.Click += new System.EventHandler(this.tbtnCopyDatatonull_Click);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(300, 6);
            // 
            // mnuCopyValue
            // 
            this.mnuCopyValue.Name = "mnuCopyValue";
            this.mnuCopyValue.Size = new System.Drawing.Size(303, 22);
            this.mnuCopyValue.Text = "复制值到所有列";
            this.mnuCopyValue.Click += new System.EventHandler(this.mnuCopyValue_Click);
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(300, 6);
            // 
            // mnuClearData
            // 
            this.mnuClearData.Name = "mnuClearData";
            this.mnuClearData.Size = new System.Drawing.Size(303, 22);
            this.mnuClearData.Text = "清空当前列";
            this.mnuClearData.Click += new System.EventHandler(this.mnuClearData_Click);
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(300, 6);
            // 
            // 根据本地历史数据生成变化表ToolStripMenuItem
            // 
            this.根据本地历史数据生成变化表ToolStripMenuItem.Name = "根据本地历史数据生成变化表ToolStripMenuItem";
            this.根据本地历史数据生成变化表ToolStripMenuItem.Size = new System.Drawing.Size(303, 22);
            this.根据本地历史数据生成变化表ToolStripMenuItem.Text = "根据本地历史数据生成变化表(参考数据)";
            this.根据本地历史数据生成变化表ToolStripMenuItem.Click += new System.EventHandler(this.根据本地历史数据生成变化表ToolStripMenuItem_Click);
            // 
            // 根据去年在职情况Excel表生成变化情况表ToolStripMenuItem
            // 
            this.根据去年在职情况Excel表生成变化情况表ToolStripMenuItem.Name = "根据去年在职情况Excel表生成变化情况表ToolStripMenuItem";
            this.根据去年在职情况Excel表生成变化情况表ToolStripMenuItem.Size = new System.Drawing.Size(303, 22);
            this.根据去年在职情况Excel表生成变化情况表ToolStripMenuItem.Text = "根据上年在职情况表生成变化情况表";
            this.根据去年在职情况Excel表生成变化情况表ToolStripMenuItem.Visible = false;
            this.根据去年在职情况Excel表生成变化情况表ToolStripMenuItem.Click += new System.EventHandler(this.mnuToolsPsnBh_Click);
            // 
            // toolStripMenuItem12
            // 
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Size = new System.Drawing.Size(300, 6);
            // 
            // 根据本地历史数据生成考核表ToolStripMenuItem
            // 
            this.根据本地历史数据生成考核表ToolStripMenuItem.Name = "根据本地历史数据生成考核表ToolStripMenuItem";
            this.根据本地历史数据生成考核表ToolStripMenuItem.Size = new System.Drawing.Size(303, 22);
            this.根据本地历史数据生成考核表ToolStripMenuItem.Text = "根据本地历史数据生成考核表(参考数据)";
            this.根据本地历史数据生成考核表ToolStripMenuItem.Click += new System.EventHandler(this.根据本地历史数据生成考核表ToolStripMenuItem_Click);
            // 
            // mnuAutoKhZw
            // 
            this.mnuAutoKhZw.Name = "mnuAutoKhZw";
            this.mnuAutoKhZw.Size = new System.Drawing.Size(303, 22);
            this.mnuAutoKhZw.Text = "根据上年在职情况生成考核表";
            this.mnuAutoKhZw.Visible = false;
            this.mnuAutoKhZw.Click += new System.EventHandler(this.mnuAutoKhZw_Click);
            // 
            // toolStripMenuItem17
            // 
            this.toolStripMenuItem17.Name = "toolStripMenuItem17";
            this.toolStripMenuItem17.Size = new System.Drawing.Size(300, 6);
            // 
            // 自动生成职务晋升哺ToolStripMenuItem
            // 
            this.自动生成职务晋升哺ToolStripMenuItem.Name = "自动生成职务晋升哺ToolStripMenuItem";
            this.自动生成职务晋升哺ToolStripMenuItem.Size = new System.Drawing.Size(303, 22);
            this.自动生成职务晋升哺ToolStripMenuItem.Text = "自动生成职务晋升表(参考数据)";
            this.自动生成职务晋升哺ToolStripMenuItem.Click += new System.EventHandler(this.自动生成职务晋升哺ToolStripMenuItem_Click);
            // 
            // mnuupdatefromgwy
            // 
            this.mnuupdatefromgwy.Name = "mnuupdatefromgwy";
            this.mnuupdatefromgwy.Size = new System.Drawing.Size(303, 22);
            this.mnuupdatefromgwy.Text = "根据公务员更新工资表中人员情况";
            this.mnuupdatefromgwy.Click += new System.EventHandler(this.mnuupdatefromgwy_Click);
            // 
            // tbtnSort
            // 
            this.tbtnSort.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.tbtnSort.Image = ((System.Drawing.Image)(resources.GetObject("tbtnSort.Image")));
            this.tbtnSort.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtnSort.Name = "tbtnSort";
            this.tbtnSort.Size = new System.Drawing.Size(53, 22);
            this.tbtnSort.Text = "排序";
            this.tbtnSort.Click += new System.EventHandler(this.tbtnSort_Click);
            // 
            // toolStripButton13
            // 
            this.toolStripButton13.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.toolStripButton13.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton13.Image")));
            this.toolStripButton13.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton13.Name = "toolStripButton13";
            this.toolStripButton13.Size = new System.Drawing.Size(53, 22);
            this.toolStripButton13.Tag = "";
            this.toolStripButton13.Text = "批调";
            this.toolStripButton13.Visible = false;
            // 
            // tbtnDataCheck
            // 
            this.tbtnDataCheck.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.tbtnDataCheck.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuDataCheck,
            this.数据查错ToolStripMenuItem,
            this.mnuSfZhCf,
            this.mnuDrDcCheck,
            this.toolStripMenuItem15,
            this.mnuQzInfoExcel,
            this.mnuQzInfoExcelCheck});
            this.tbtnDataCheck.Image = ((System.Drawing.Image)(resources.GetObject("tbtnDataCheck.Image")));
            this.tbtnDataCheck.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtnDataCheck.Name = "tbtnDataCheck";
            this.tbtnDataCheck.Size = new System.Drawing.Size(88, 22);
            this.tbtnDataCheck.Text = "信息校验";
            // 
            // menuDataCheck
            // 
            this.menuDataCheck.Name = "menuDataCheck";
            this.menuDataCheck.Size = new System.Drawing.Size(255, 22);
            this.menuDataCheck.Text = "统计专用信息数据校验";
            this.menuDataCheck.Click += new System.EventHandler(this.menuDataCheck_Click);
            // 
            // 数据查错ToolStripMenuItem
            // 
            this.数据查错ToolStripMenuItem.Name = "数据查错ToolStripMenuItem";
            this.数据查错ToolStripMenuItem.Size = new System.Drawing.Size(255, 22);
            this.数据查错ToolStripMenuItem.Text = "数据查错";
            this.数据查错ToolStripMenuItem.Visible = false;
            // 
            // mnuSfZhCf
            // 
            this.mnuSfZhCf.Name = "mnuSfZhCf";
            this.mnuSfZhCf.Size = new System.Drawing.Size(255, 22);
            this.mnuSfZhCf.Text = "身份证查重";
            this.mnuSfZhCf.Visible = false;
            this.mnuSfZhCf.Click += new System.EventHandler(this.mnuSfZhCf_Click);
            // 
            // mnuDrDcCheck
            // 
            this.mnuDrDcCheck.Name = "mnuDrDcCheck";
            this.mnuDrDcCheck.Size = new System.Drawing.Size(255, 22);
            this.mnuDrDcCheck.Text = "调入调出对冲校验(汇总版)";
            this.mnuDrDcCheck.Click += new System.EventHandler(this.mnuDrDcCheck_Click);
            // 
            // toolStripMenuItem15
            // 
            this.toolStripMenuItem15.Name = "toolStripMenuItem15";
            this.toolStripMenuItem15.Size = new System.Drawing.Size(252, 6);
            // 
            // mnuQzInfoExcel
            // 
            this.mnuQzInfoExcel.Name = "mnuQzInfoExcel";
            this.mnuQzInfoExcel.Size = new System.Drawing.Size(255, 22);
            this.mnuQzInfoExcel.Text = "打开恒远信息44-45表校核(Excel)";
            this.mnuQzInfoExcel.Visible = false;
            this.mnuQzInfoExcel.Click += new System.EventHandler(this.mnuQzInfoExcel_Click);
            // 
            // mnuQzInfoExcelCheck
            // 
            this.mnuQzInfoExcelCheck.Name = "mnuQzInfoExcelCheck";
            this.mnuQzInfoExcelCheck.Size = new System.Drawing.Size(255, 22);
            this.mnuQzInfoExcelCheck.Text = "校核44-45表";
            this.mnuQzInfoExcelCheck.Visible = false;
            this.mnuQzInfoExcelCheck.Click += new System.EventHandler(this.mnuQzInfoExcelCheck_Click);
            // 
            // tbtnTotal
            // 
            this.tbtnTotal.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tbtnTotal.Image = ((System.Drawing.Image)(resources.GetObject("tbtnTotal.Image")));
            this.tbtnTotal.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtnTotal.Name = "tbtnTotal";
            this.tbtnTotal.Size = new System.Drawing.Size(53, 22);
            this.tbtnTotal.Text = "统计";
            this.tbtnTotal.Click += new System.EventHandler(this.tbtnTotal_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuToolsPsnBh,
            this.批量生成考核信息ToolStripMenuItem,
            this.导出所有校核信息ToolStripMenuItem,
            this.调入调出ToolStripMenuItem,
            this.多年度数据比对ToolStripMenuItem,
            this.mnuNameSpace});
            this.toolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton3.Image")));
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(62, 22);
            this.toolStripButton3.Text = "工具";
            this.toolStripButton3.Visible = false;
            // 
            // mnuToolsPsnBh
            // 
            this.mnuToolsPsnBh.Name = "mnuToolsPsnBh";
            this.mnuToolsPsnBh.Size = new System.Drawing.Size(309, 22);
            this.mnuToolsPsnBh.Text = "根据去年在职情况Excel表生成变化情况表";
            this.mnuToolsPsnBh.Click += new System.EventHandler(this.mnuToolsPsnBh_Click);
            // 
            // 批量生成考核信息ToolStripMenuItem
            // 
            this.批量生成考核信息ToolStripMenuItem.Name = "批量生成考核信息ToolStripMenuItem";
            this.批量生成考核信息ToolStripMenuItem.Size = new System.Drawing.Size(309, 22);
            this.批量生成考核信息ToolStripMenuItem.Text = "根据去年在职情况表生成考核信息";
            this.批量生成考核信息ToolStripMenuItem.Visible = false;
            // 
            // 导出所有校核信息ToolStripMenuItem
            // 
            this.导出所有校核信息ToolStripMenuItem.Name = "导出所有校核信息ToolStripMenuItem";
            this.导出所有校核信息ToolStripMenuItem.Size = new System.Drawing.Size(309, 22);
            this.导出所有校核信息ToolStripMenuItem.Text = "导出所有校核信息";
            this.导出所有校核信息ToolStripMenuItem.Visible = false;
            // 
            // 调入调出ToolStripMenuItem
            // 
            this.调入调出ToolStripMenuItem.Name = "调入调出ToolStripMenuItem";
            this.调入调出ToolStripMenuItem.Size = new System.Drawing.Size(309, 22);
            this.调入调出ToolStripMenuItem.Text = "调入调出对冲查询";
            this.调入调出ToolStripMenuItem.Visible = false;
            // 
            // 多年度数据比对ToolStripMenuItem
            // 
            this.多年度数据比对ToolStripMenuItem.Name = "多年度数据比对ToolStripMenuItem";
            this.多年度数据比对ToolStripMenuItem.Size = new System.Drawing.Size(309, 22);
            this.多年度数据比对ToolStripMenuItem.Text = "多年度数据比对";
            this.多年度数据比对ToolStripMenuItem.Visible = false;
            // 
            // mnuNameSpace
            // 
            this.mnuNameSpace.Name = "mnuNameSpace";
            this.mnuNameSpace.Size = new System.Drawing.Size(309, 22);
            this.mnuNameSpace.Text = "批量处理姓名空格";
            this.mnuNameSpace.Visible = false;
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // tbtnTransitRpt
            // 
            this.tbtnTransitRpt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tbtnTransitRpt.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuBatTotal,
            this.toolStripMenuItem2,
            this.mnuRptPrintBat,
            this.mnuExportBat,
            this.mnuMDataExport,
            this.mnuRptFormExport,
            this.toolStripSeparator6,
            this.统计数据空表导出ToolStripMenuItem,
            this.批量统计ToolStripMenuItem,
            this.单表统计汇总计算校核ToolStripMenuItem});
            this.tbtnTransitRpt.Image = ((System.Drawing.Image)(resources.GetObject("tbtnTransitRpt.Image")));
            this.tbtnTransitRpt.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtnTransitRpt.Name = "tbtnTransitRpt";
            this.tbtnTransitRpt.Size = new System.Drawing.Size(75, 22);
            this.tbtnTransitRpt.Text = "批处理";
            // 
            // mnuBatTotal
            // 
            this.mnuBatTotal.Name = "mnuBatTotal";
            this.mnuBatTotal.Size = new System.Drawing.Size(204, 22);
            this.mnuBatTotal.Text = "批量统计汇总计算校核";
            this.mnuBatTotal.Click += new System.EventHandler(this.mnuBatTotal_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(201, 6);
            // 
            // mnuRptPrintBat
            // 
            this.mnuRptPrintBat.Name = "mnuRptPrintBat";
            this.mnuRptPrintBat.Size = new System.Drawing.Size(204, 22);
            this.mnuRptPrintBat.Text = "报表批量打印";
            this.mnuRptPrintBat.Click += new System.EventHandler(this.mnuRptPrintBat_Click);
            // 
            // mnuExportBat
            // 
            this.mnuExportBat.Name = "mnuExportBat";
            this.mnuExportBat.Size = new System.Drawing.Size(204, 22);
            this.mnuExportBat.Text = "报表批量导出";
            this.mnuExportBat.Click += new System.EventHandler(this.mnuExportBat_Click);
            // 
            // mnuMDataExport
            // 
            this.mnuMDataExport.Name = "mnuMDataExport";
            this.mnuMDataExport.Size = new System.Drawing.Size(204, 22);
            this.mnuMDataExport.Text = "统计专用信息导出";
            this.mnuMDataExport.Click += new System.EventHandler(this.mnuMDataExport_Click);
            // 
            // mnuRptFormExport
            // 
            this.mnuRptFormExport.Name = "mnuRptFormExport";
            this.mnuRptFormExport.Size = new System.Drawing.Size(204, 22);
            this.mnuRptFormExport.Text = "统计专用信息导出";
            this.mnuRptFormExport.Visible = false;
            this.mnuRptFormExport.Click += new System.EventHandler(this.mnuRptFormExport_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(201, 6);
            this.toolStripSeparator6.Visible = false;
            // 
            // 统计数据空表导出ToolStripMenuItem
            // 
            this.统计数据空表导出ToolStripMenuItem.Name = "统计数据空表导出ToolStripMenuItem";
            this.统计数据空表导出ToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
            this.统计数据空表导出ToolStripMenuItem.Text = "统计数据空表导出";
            this.统计数据空表导出ToolStripMenuItem.Visible = false;
            // 
            // 批量统计ToolStripMenuItem
            // 
            this.批量统计ToolStripMenuItem.Name = "批量统计ToolStripMenuItem";
            this.批量统计ToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
            this.批量统计ToolStripMenuItem.Text = "直接统计";
            this.批量统计ToolStripMenuItem.Visible = false;
            this.批量统计ToolStripMenuItem.Click += new System.EventHandler(this.批量统计ToolStripMenuItem_Click);
            // 
            // 单表统计汇总计算校核ToolStripMenuItem
            // 
            this.单表统计汇总计算校核ToolStripMenuItem.Name = "单表统计汇总计算校核ToolStripMenuItem";
            this.单表统计汇总计算校核ToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
            this.单表统计汇总计算校核ToolStripMenuItem.Text = "单表统计汇总计算校核";
            this.单表统计汇总计算校核ToolStripMenuItem.Visible = false;
            this.单表统计汇总计算校核ToolStripMenuItem.Click += new System.EventHandler(this.单表统计汇总计算校核ToolStripMenuItem_Click);
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton6.Image")));
            this.toolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Size = new System.Drawing.Size(79, 22);
            this.toolStripButton6.Text = "单表统计";
            this.toolStripButton6.Visible = false;
            this.toolStripButton6.Click += new System.EventHandler(this.toolStripButton6_Click);
            // 
            // tbtnHzRpt
            // 
            this.tbtnHzRpt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tbtnHzRpt.Image = ((System.Drawing.Image)(resources.GetObject("tbtnHzRpt.Image")));
            this.tbtnHzRpt.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtnHzRpt.Name = "tbtnHzRpt";
            this.tbtnHzRpt.Size = new System.Drawing.Size(53, 22);
            this.tbtnHzRpt.Text = "汇总";
            this.tbtnHzRpt.Click += new System.EventHandler(this.tbtnHzRpt_Click);
            // 
            // tbtnCheck
            // 
            this.tbtnCheck.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tbtnCheck.Image = ((System.Drawing.Image)(resources.GetObject("tbtnCheck.Image")));
            this.tbtnCheck.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtnCheck.Name = "tbtnCheck";
            this.tbtnCheck.Size = new System.Drawing.Size(53, 22);
            this.tbtnCheck.Text = "校核";
            this.tbtnCheck.Click += new System.EventHandler(this.tbtnCheck_Click);
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton5.Image")));
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(79, 22);
            this.toolStripButton5.Text = "单表校核";
            this.toolStripButton5.Visible = false;
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // tbtnCompute
            // 
            this.tbtnCompute.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tbtnCompute.Image = ((System.Drawing.Image)(resources.GetObject("tbtnCompute.Image")));
            this.tbtnCompute.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtnCompute.Name = "tbtnCompute";
            this.tbtnCompute.Size = new System.Drawing.Size(53, 22);
            this.tbtnCompute.Text = "计算";
            this.tbtnCompute.Click += new System.EventHandler(this.tbtnCompute_Click);
            // 
            // tbtnComparison
            // 
            this.tbtnComparison.Image = ((System.Drawing.Image)(resources.GetObject("tbtnComparison.Image")));
            this.tbtnComparison.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtnComparison.Name = "tbtnComparison";
            this.tbtnComparison.Size = new System.Drawing.Size(53, 22);
            this.tbtnComparison.Text = "比对";
            this.tbtnComparison.Visible = false;
            this.tbtnComparison.Click += new System.EventHandler(this.tbtnComparison_Click);
            // 
            // tbtnQuery
            // 
            this.tbtnQuery.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tbtnQuery.Image = ((System.Drawing.Image)(resources.GetObject("tbtnQuery.Image")));
            this.tbtnQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtnQuery.Name = "tbtnQuery";
            this.tbtnQuery.Size = new System.Drawing.Size(53, 22);
            this.tbtnQuery.Text = "反查";
            this.tbtnQuery.Click += new System.EventHandler(this.tbtnQuery_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(66, 22);
            this.toolStripButton2.Text = "批计算";
            this.toolStripButton2.Visible = false;
            this.toolStripButton2.Click += new System.EventHandler(this.mnuBatTotal_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // tbtnPrint
            // 
            this.tbtnPrint.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tbtnPrint.Image = ((System.Drawing.Image)(resources.GetObject("tbtnPrint.Image")));
            this.tbtnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbtnPrint.Name = "tbtnPrint";
            this.tbtnPrint.Size = new System.Drawing.Size(53, 22);
            this.tbtnPrint.Text = "打印";
            this.tbtnPrint.Click += new System.EventHandler(this.tbtnPrint_Click);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.toolStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(92, 22);
            this.toolStripButton4.Text = "新汇总测试";
            this.toolStripButton4.Visible = false;
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // toolStripButton7
            // 
            this.toolStripButton7.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton7.Image")));
            this.toolStripButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Size = new System.Drawing.Size(53, 22);
            this.toolStripButton7.Text = "测试";
            this.toolStripButton7.Visible = false;
            this.toolStripButton7.Click += new System.EventHandler(this.toolStripButton7_Click);
            // 
            // kryptonDockableWorkspace1
            // 
            this.kryptonDockableWorkspace1.AutoHiddenHost = false;
            this.kryptonDockableWorkspace1.CompactFlags = ((ComponentFactory.Krypton.Workspace.CompactFlags)((ComponentFactory.Krypton.Workspace.CompactFlags.RemoveEmptyCells | ComponentFactory.Krypton.Workspace.CompactFlags.RemoveEmptySequences | ComponentFactory.Krypton.Workspace.CompactFlags.PromoteLeafs)));
            this.kryptonDockableWorkspace1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonDockableWorkspace1.Location = new System.Drawing.Point(0, 25);
            this.kryptonDockableWorkspace1.Name = "kryptonDockableWorkspace1";
            this.kryptonDockableWorkspace1.Root.Children.AddRange(new System.ComponentModel.Component[] {
            this.kryptonWorkspaceSequence1});
            this.kryptonDockableWorkspace1.Root.UniqueName = "D1A47EED953F4FF51E81A58329AA7E0D";
            this.kryptonDockableWorkspace1.Root.WorkspaceControl = this.kryptonDockableWorkspace1;
            this.kryptonDockableWorkspace1.ShowMaximizeButton = false;
            this.kryptonDockableWorkspace1.Size = new System.Drawing.Size(1630, 538);
            this.kryptonDockableWorkspace1.TabIndex = 1;
            this.kryptonDockableWorkspace1.TabStop = true;
            // 
            // kryptonWorkspaceSequence1
            // 
            this.kryptonWorkspaceSequence1.Children.AddRange(new System.ComponentModel.Component[] {
            this.kryptonWorkspaceSequence2,
            this.kryptonWorkspaceSequence3});
            this.kryptonWorkspaceSequence1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.kryptonWorkspaceSequence1.UniqueName = "1BA957D778C846C8B9BA08BC5B4A72CB";
            this.kryptonWorkspaceSequence1.WorkspaceControl = null;
            // 
            // kryptonWorkspaceSequence2
            // 
            this.kryptonWorkspaceSequence2.Children.AddRange(new System.ComponentModel.Component[] {
            this.kryptonWorkspaceCell1,
            this.kryptonWorkspaceCell2});
            this.kryptonWorkspaceSequence2.UniqueName = "24BD7DD62F684B9FC9AB671A94709518";
            this.kryptonWorkspaceSequence2.WorkspaceControl = null;
            // 
            // kryptonWorkspaceCell1
            // 
            this.kryptonWorkspaceCell1.AllowPageDrag = true;
            this.kryptonWorkspaceCell1.AllowTabFocus = false;
            this.kryptonWorkspaceCell1.Bar.TabBorderStyle = ComponentFactory.Krypton.Toolkit.TabBorderStyle.RoundedEqualSmall;
            this.kryptonWorkspaceCell1.Button.ButtonDisplayLogic = ComponentFactory.Krypton.Navigator.ButtonDisplayLogic.Context;
            this.kryptonWorkspaceCell1.Button.CloseButtonDisplay = ComponentFactory.Krypton.Navigator.ButtonDisplay.Hide;
            this.kryptonWorkspaceCell1.Name = "kryptonWorkspaceCell1";
            this.kryptonWorkspaceCell1.Pages.AddRange(new ComponentFactory.Krypton.Navigator.KryptonPage[] {
            this.kryptonPage1,
            this.pagetvwRpt,
            this.kryptonPage2,
            this.kryptonPage4});
            this.kryptonWorkspaceCell1.SelectedIndex = 0;
            this.kryptonWorkspaceCell1.StarSize = "12*,12*";
            this.kryptonWorkspaceCell1.UniqueName = "F356B79E9ED44D7A9FBCBE2A846CDC6A";
            // 
            // kryptonPage1
            // 
            this.kryptonPage1.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.kryptonPage1.Controls.Add(this.tvwJg);
            this.kryptonPage1.Flags = 65534;
            this.kryptonPage1.LastVisibleSet = true;
            this.kryptonPage1.MinimumSize = new System.Drawing.Size(50, 50);
            this.kryptonPage1.Name = "kryptonPage1";
            this.kryptonPage1.Size = new System.Drawing.Size(312, 383);
            this.kryptonPage1.Text = "统计机构";
            this.kryptonPage1.ToolTipTitle = "Page ToolTip";
            this.kryptonPage1.UniqueName = "5170F5C02B0D492A289B6E659DC2D8D9";
            // 
            // tvwJg
            // 
            this.tvwJg.ContextMenuStrip = this.contextMenuStrip1;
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
            this.tvwJg.Size = new System.Drawing.Size(312, 383);
            this.tvwJg.TabIndex = 27;
            this.tvwJg.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvwJg_AfterSelect);
            this.tvwJg.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tvwJg_NodeMouseDoubleClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新增汇总机构ToolStripMenuItem,
            this.修改机构ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.导出所有表ToolStripMenuItem,
            this.toolStripMenuItem6,
            this.mnuJgRefresh});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(181, 104);
            // 
            // 新增汇总机构ToolStripMenuItem
            // 
            this.新增汇总机构ToolStripMenuItem.Name = "新增汇总机构ToolStripMenuItem";
            this.新增汇总机构ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.新增汇总机构ToolStripMenuItem.Text = "新增机构";
            this.新增汇总机构ToolStripMenuItem.Click += new System.EventHandler(this.mnuAddJg_Click);
            // 
            // 修改机构ToolStripMenuItem
            // 
            this.修改机构ToolStripMenuItem.Name = "修改机构ToolStripMenuItem";
            this.修改机构ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.修改机构ToolStripMenuItem.Text = "修改机构";
            this.修改机构ToolStripMenuItem.Click += new System.EventHandler(this.mnuModifyJg_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(177, 6);
            this.toolStripMenuItem1.Visible = false;
            // 
            // 导出所有表ToolStripMenuItem
            // 
            this.导出所有表ToolStripMenuItem.Name = "导出所有表ToolStripMenuItem";
            this.导出所有表ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.导出所有表ToolStripMenuItem.Text = "导出单位数据表.....";
            this.导出所有表ToolStripMenuItem.Visible = false;
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(177, 6);
            // 
            // mnuJgRefresh
            // 
            this.mnuJgRefresh.Name = "mnuJgRefresh";
            this.mnuJgRefresh.Size = new System.Drawing.Size(180, 22);
            this.mnuJgRefresh.Text = "机构刷新";
            this.mnuJgRefresh.Click += new System.EventHandler(this.mnuJgRefresh_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "单位1.ico");
            // 
            // pagetvwRpt
            // 
            this.pagetvwRpt.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.pagetvwRpt.Controls.Add(this.ctlRptTitles1);
            this.pagetvwRpt.Flags = 65534;
            this.pagetvwRpt.LastVisibleSet = true;
            this.pagetvwRpt.MinimumSize = new System.Drawing.Size(50, 50);
            this.pagetvwRpt.Name = "pagetvwRpt";
            this.pagetvwRpt.Size = new System.Drawing.Size(260, 383);
            this.pagetvwRpt.Text = "报表树";
            this.pagetvwRpt.ToolTipTitle = "Page ToolTip";
            this.pagetvwRpt.UniqueName = "1EE6440EEC3743B5629E6837C98E6086";
            // 
            // ctlRptTitles1
            // 
            this.ctlRptTitles1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctlRptTitles1.Location = new System.Drawing.Point(0, 0);
            this.ctlRptTitles1.Name = "ctlRptTitles1";
            this.ctlRptTitles1.Size = new System.Drawing.Size(260, 383);
            this.ctlRptTitles1.TabIndex = 0;
            this.ctlRptTitles1.EventselRptHandle += new ctlRptTitles.SelRptHandle(this.ctlRptTitles1_EventselRptHandle);
            // 
            // kryptonPage2
            // 
            this.kryptonPage2.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.kryptonPage2.Controls.Add(this.objlvwJg);
            this.kryptonPage2.Controls.Add(this.txtJg);
            this.kryptonPage2.Controls.Add(this.label1);
            this.kryptonPage2.Flags = 65534;
            this.kryptonPage2.LastVisibleSet = true;
            this.kryptonPage2.MinimumSize = new System.Drawing.Size(50, 50);
            this.kryptonPage2.Name = "kryptonPage2";
            this.kryptonPage2.Size = new System.Drawing.Size(260, 383);
            this.kryptonPage2.Text = "机构搜索";
            this.kryptonPage2.ToolTipTitle = "Page ToolTip";
            this.kryptonPage2.UniqueName = "412CED0ABD2043BFC192CE9E0927E1E8";
            // 
            // objlvwJg
            // 
            this.objlvwJg.AllColumns.Add(this.olvColumn2);
            this.objlvwJg.AllColumns.Add(this.olvColumn1);
            this.objlvwJg.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.objlvwJg.AutoGenerateColumns = false;
            this.objlvwJg.CellEditUseWholeCell = false;
            this.objlvwJg.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn2,
            this.olvColumn1});
            this.objlvwJg.DataSource = null;
            this.objlvwJg.FullRowSelect = true;
            this.objlvwJg.GridLines = true;
            this.objlvwJg.HideSelection = false;
            this.objlvwJg.Location = new System.Drawing.Point(1, 45);
            this.objlvwJg.MultiSelect = false;
            this.objlvwJg.Name = "objlvwJg";
            this.objlvwJg.RowHeight = 26;
            this.objlvwJg.ShowGroups = false;
            this.objlvwJg.Size = new System.Drawing.Size(256, 332);
            this.objlvwJg.TabIndex = 30;
            this.objlvwJg.UseCompatibleStateImageBehavior = false;
            this.objlvwJg.View = System.Windows.Forms.View.Details;
            this.objlvwJg.SelectedIndexChanged += new System.EventHandler(this.objlvwJg_SelectedIndexChanged);
            // 
            // olvColumn2
            // 
            this.olvColumn2.AspectName = "MB0110";
            this.olvColumn2.Text = "机构ID";
            // 
            // olvColumn1
            // 
            this.olvColumn1.AspectName = "MB0105";
            this.olvColumn1.FillsFreeSpace = true;
            this.olvColumn1.Hideable = false;
            this.olvColumn1.Searchable = false;
            this.olvColumn1.Text = "机构名称";
            this.olvColumn1.Width = 200;
            // 
            // txtJg
            // 
            this.txtJg.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtJg.Location = new System.Drawing.Point(70, 13);
            this.txtJg.Name = "txtJg";
            this.txtJg.Size = new System.Drawing.Size(183, 21);
            this.txtJg.TabIndex = 1;
            this.txtJg.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtJg_KeyDown);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(8, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "单位名称";
            // 
            // kryptonPage4
            // 
            this.kryptonPage4.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.kryptonPage4.Controls.Add(this.label6);
            this.kryptonPage4.Controls.Add(this.chkSfzhCf);
            this.kryptonPage4.Controls.Add(this.chkCsRq);
            this.kryptonPage4.Controls.Add(this.btnSearch);
            this.kryptonPage4.Controls.Add(this.rbtnDwXj);
            this.kryptonPage4.Controls.Add(this.radioButton1);
            this.kryptonPage4.Controls.Add(this.kryptonDateTimePicker2);
            this.kryptonPage4.Controls.Add(this.kryptonDateTimePicker1);
            this.kryptonPage4.Controls.Add(this.txtSFZh);
            this.kryptonPage4.Controls.Add(this.label3);
            this.kryptonPage4.Controls.Add(this.txtName);
            this.kryptonPage4.Controls.Add(this.label2);
            this.kryptonPage4.Flags = 65534;
            this.kryptonPage4.LastVisibleSet = true;
            this.kryptonPage4.MinimumSize = new System.Drawing.Size(50, 50);
            this.kryptonPage4.Name = "kryptonPage4";
            this.kryptonPage4.Size = new System.Drawing.Size(260, 383);
            this.kryptonPage4.Text = "人员搜索";
            this.kryptonPage4.ToolTipTitle = "Page ToolTip";
            this.kryptonPage4.UniqueName = "E033638E437D435CE98B5ACD0E4A4C3F";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(180, 96);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(113, 12);
            this.label6.TabIndex = 14;
            this.label6.Text = "不足18位则模糊搜索";
            // 
            // chkSfzhCf
            // 
            this.chkSfzhCf.AutoSize = true;
            this.chkSfzhCf.BackColor = System.Drawing.Color.White;
            this.chkSfzhCf.Location = new System.Drawing.Point(10, 94);
            this.chkSfzhCf.Name = "chkSfzhCf";
            this.chkSfzhCf.Size = new System.Drawing.Size(144, 16);
            this.chkSfzhCf.TabIndex = 13;
            this.chkSfzhCf.Text = "查询身份证号重复人员";
            this.chkSfzhCf.UseVisualStyleBackColor = false;
            // 
            // chkCsRq
            // 
            this.chkCsRq.AutoSize = true;
            this.chkCsRq.BackColor = System.Drawing.Color.White;
            this.chkCsRq.Location = new System.Drawing.Point(10, 311);
            this.chkCsRq.Name = "chkCsRq";
            this.chkCsRq.Size = new System.Drawing.Size(48, 16);
            this.chkCsRq.TabIndex = 12;
            this.chkCsRq.Text = "年龄";
            this.chkCsRq.UseVisualStyleBackColor = false;
            this.chkCsRq.Visible = false;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(134, 173);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(58, 23);
            this.btnSearch.TabIndex = 11;
            this.btnSearch.Text = "搜索";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // rbtnDwXj
            // 
            this.rbtnDwXj.AutoSize = true;
            this.rbtnDwXj.BackColor = System.Drawing.Color.White;
            this.rbtnDwXj.Location = new System.Drawing.Point(97, 128);
            this.rbtnDwXj.Name = "rbtnDwXj";
            this.rbtnDwXj.Size = new System.Drawing.Size(95, 16);
            this.rbtnDwXj.TabIndex = 10;
            this.rbtnDwXj.Text = "本单位及下级";
            this.rbtnDwXj.UseVisualStyleBackColor = false;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.BackColor = System.Drawing.Color.White;
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(10, 128);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(71, 16);
            this.radioButton1.TabIndex = 9;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "全库搜索";
            this.radioButton1.UseVisualStyleBackColor = false;
            // 
            // kryptonDateTimePicker2
            // 
            this.kryptonDateTimePicker2.CalendarTodayDate = new System.DateTime(2019, 1, 30, 0, 0, 0, 0);
            this.kryptonDateTimePicker2.Location = new System.Drawing.Point(92, 344);
            this.kryptonDateTimePicker2.Name = "kryptonDateTimePicker2";
            this.kryptonDateTimePicker2.Size = new System.Drawing.Size(130, 21);
            this.kryptonDateTimePicker2.TabIndex = 8;
            this.kryptonDateTimePicker2.Visible = false;
            // 
            // kryptonDateTimePicker1
            // 
            this.kryptonDateTimePicker1.CalendarTodayDate = new System.DateTime(2019, 1, 30, 0, 0, 0, 0);
            this.kryptonDateTimePicker1.Location = new System.Drawing.Point(92, 311);
            this.kryptonDateTimePicker1.Name = "kryptonDateTimePicker1";
            this.kryptonDateTimePicker1.Size = new System.Drawing.Size(130, 21);
            this.kryptonDateTimePicker1.TabIndex = 7;
            this.kryptonDateTimePicker1.Visible = false;
            // 
            // txtSFZh
            // 
            this.txtSFZh.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSFZh.Location = new System.Drawing.Point(92, 45);
            this.txtSFZh.Multiline = true;
            this.txtSFZh.Name = "txtSFZh";
            this.txtSFZh.Size = new System.Drawing.Size(152, 36);
            this.txtSFZh.TabIndex = 5;
            this.txtSFZh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtName_KeyDown);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(5, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "身份证号";
            // 
            // txtName
            // 
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.Location = new System.Drawing.Point(92, 13);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(152, 21);
            this.txtName.TabIndex = 3;
            this.txtName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtName_KeyDown);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(5, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "人员姓名";
            // 
            // kryptonWorkspaceCell2
            // 
            this.kryptonWorkspaceCell2.AllowPageDrag = true;
            this.kryptonWorkspaceCell2.AllowTabFocus = false;
            this.kryptonWorkspaceCell2.Bar.TabStyle = ComponentFactory.Krypton.Toolkit.TabStyle.StandardProfile;
            this.kryptonWorkspaceCell2.Name = "kryptonWorkspaceCell2";
            this.kryptonWorkspaceCell2.NavigatorMode = ComponentFactory.Krypton.Navigator.NavigatorMode.Panel;
            this.kryptonWorkspaceCell2.Pages.AddRange(new ComponentFactory.Krypton.Navigator.KryptonPage[] {
            this.pageReport});
            this.kryptonWorkspaceCell2.SelectedIndex = 0;
            this.kryptonWorkspaceCell2.UniqueName = "415506F86D2C4F18FA99538891CEEA63";
            // 
            // pageReport
            // 
            this.pageReport.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.pageReport.Controls.Add(this.PanelReport);
            this.pageReport.Controls.Add(this.tabNavRpt);
            this.pageReport.Flags = 65534;
            this.pageReport.LastVisibleSet = true;
            this.pageReport.MinimumSize = new System.Drawing.Size(50, 50);
            this.pageReport.Name = "pageReport";
            this.pageReport.Size = new System.Drawing.Size(1309, 407);
            this.pageReport.Text = "kryptonPage3";
            this.pageReport.ToolTipTitle = "Page ToolTip";
            this.pageReport.UniqueName = "A20DD8F4152C4832BCB3545102122E79";
            // 
            // PanelReport
            // 
            this.PanelReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelReport.Location = new System.Drawing.Point(0, 27);
            this.PanelReport.Name = "PanelReport";
            this.PanelReport.Size = new System.Drawing.Size(1309, 380);
            this.PanelReport.TabIndex = 1;
            // 
            // tabNavRpt
            // 
            this.tabNavRpt.AllowPageReorder = false;
            this.tabNavRpt.Bar.ItemMaximumSize = new System.Drawing.Size(300, 200);
            this.tabNavRpt.Bar.TabBorderStyle = ComponentFactory.Krypton.Toolkit.TabBorderStyle.RoundedEqualLarge;
            this.tabNavRpt.Button.ButtonDisplayLogic = ComponentFactory.Krypton.Navigator.ButtonDisplayLogic.Context;
            this.tabNavRpt.Button.ButtonSpecs.AddRange(new ComponentFactory.Krypton.Navigator.ButtonSpecNavigator[] {
            this.btnPopTab});
            this.tabNavRpt.Button.CloseButtonDisplay = ComponentFactory.Krypton.Navigator.ButtonDisplay.Hide;
            this.tabNavRpt.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabNavRpt.Location = new System.Drawing.Point(0, 0);
            this.tabNavRpt.Name = "tabNavRpt";
            this.tabNavRpt.NavigatorMode = ComponentFactory.Krypton.Navigator.NavigatorMode.BarRibbonTabGroup;
            this.tabNavRpt.Pages.AddRange(new ComponentFactory.Krypton.Navigator.KryptonPage[] {
            this.kryptonPage7,
            this.kryptonPage8});
            this.tabNavRpt.SelectedIndex = 1;
            this.tabNavRpt.Size = new System.Drawing.Size(1309, 27);
            this.tabNavRpt.TabIndex = 0;
            this.tabNavRpt.Text = "kryptonNavigator1";
            this.tabNavRpt.SelectedPageChanged += new System.EventHandler(this.tabNavRpt_SelectedPageChanged);
            this.tabNavRpt.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tabNavRpt_MouseClick);
            // 
            // btnPopTab
            // 
            this.btnPopTab.Image = ((System.Drawing.Image)(resources.GetObject("btnPopTab.Image")));
            this.btnPopTab.UniqueName = "CF505D0A51004D27389E3423D652E4E4";
            this.btnPopTab.Click += new System.EventHandler(this.btnPopTab_Click);
            // 
            // kryptonPage7
            // 
            this.kryptonPage7.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.kryptonPage7.Flags = 65534;
            this.kryptonPage7.LastVisibleSet = true;
            this.kryptonPage7.MinimumSize = new System.Drawing.Size(50, 50);
            this.kryptonPage7.Name = "kryptonPage7";
            this.kryptonPage7.Size = new System.Drawing.Size(1091, 50);
            this.kryptonPage7.Text = "kryptonPage7";
            this.kryptonPage7.ToolTipTitle = "Page ToolTip";
            this.kryptonPage7.UniqueName = "4958EE314C9E4C23E985784B101DA0DB";
            // 
            // kryptonPage8
            // 
            this.kryptonPage8.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.kryptonPage8.Flags = 65534;
            this.kryptonPage8.LastVisibleSet = true;
            this.kryptonPage8.MinimumSize = new System.Drawing.Size(50, 50);
            this.kryptonPage8.Name = "kryptonPage8";
            this.kryptonPage8.Size = new System.Drawing.Size(1307, 50);
            this.kryptonPage8.Text = "";
            this.kryptonPage8.TextDescription = "";
            this.kryptonPage8.TextTitle = "kryptonPage8的点点滴滴多多多多多多多多多多多";
            this.kryptonPage8.ToolTipTitle = "Page ToolTip";
            this.kryptonPage8.UniqueName = "F40B3731933A472552A28FA42E8C41AB";
            // 
            // kryptonWorkspaceSequence3
            // 
            this.kryptonWorkspaceSequence3.Children.AddRange(new System.ComponentModel.Component[] {
            this.kCellCheckText});
            this.kryptonWorkspaceSequence3.StarSize = "15*,15*";
            this.kryptonWorkspaceSequence3.UniqueName = "5FDECC4EE1C64F7728B418C8F112C60A";
            this.kryptonWorkspaceSequence3.WorkspaceControl = null;
            // 
            // kCellCheckText
            // 
            this.kCellCheckText.AllowPageDrag = true;
            this.kCellCheckText.AllowTabFocus = false;
            this.kCellCheckText.Bar.TabBorderStyle = ComponentFactory.Krypton.Toolkit.TabBorderStyle.RoundedEqualSmall;
            this.kCellCheckText.Bar.TabStyle = ComponentFactory.Krypton.Toolkit.TabStyle.StandardProfile;
            this.kCellCheckText.Button.ButtonDisplayLogic = ComponentFactory.Krypton.Navigator.ButtonDisplayLogic.None;
            this.kCellCheckText.Button.ButtonSpecs.AddRange(new ComponentFactory.Krypton.Navigator.ButtonSpecNavigator[] {
            this.chkCurrRpt,
            this.btnCheckTxtClose});
            this.kCellCheckText.Button.CloseButtonDisplay = ComponentFactory.Krypton.Navigator.ButtonDisplay.Hide;
            this.kCellCheckText.Button.ContextButtonDisplay = ComponentFactory.Krypton.Navigator.ButtonDisplay.Hide;
            this.kCellCheckText.Name = "kCellCheckText";
            this.kCellCheckText.Pages.AddRange(new ComponentFactory.Krypton.Navigator.KryptonPage[] {
            this.kryptonPage5,
            this.kryptonPage6});
            this.kCellCheckText.SelectedIndex = 1;
            this.kCellCheckText.UniqueName = "304D0601D0544E68E085A7858F4CC020";
            // 
            // chkCurrRpt
            // 
            this.chkCurrRpt.Checked = ComponentFactory.Krypton.Toolkit.ButtonCheckState.Checked;
            this.chkCurrRpt.Image = ((System.Drawing.Image)(resources.GetObject("chkCurrRpt.Image")));
            this.chkCurrRpt.ImageStates.ImageCheckedNormal = ((System.Drawing.Image)(resources.GetObject("chkCurrRpt.ImageStates.ImageCheckedNormal")));
            this.chkCurrRpt.ImageStates.ImageCheckedPressed = ((System.Drawing.Image)(resources.GetObject("chkCurrRpt.ImageStates.ImageCheckedPressed")));
            this.chkCurrRpt.ImageStates.ImageCheckedTracking = ((System.Drawing.Image)(resources.GetObject("chkCurrRpt.ImageStates.ImageCheckedTracking")));
            this.chkCurrRpt.Text = "仅当前报表校核信息";
            this.chkCurrRpt.UniqueName = "8C0F53259894465648BFF3D4ACCE8523";
            this.chkCurrRpt.Click += new System.EventHandler(this.chkCurrRpt_Click);
            // 
            // btnCheckTxtClose
            // 
            this.btnCheckTxtClose.Type = ComponentFactory.Krypton.Toolkit.PaletteButtonSpecStyle.FormClose;
            this.btnCheckTxtClose.TypeRestricted = ComponentFactory.Krypton.Navigator.PaletteNavButtonSpecStyle.FormClose;
            this.btnCheckTxtClose.UniqueName = "E029B2C8E85C4AB9D189616399C0A591";
            this.btnCheckTxtClose.Click += new System.EventHandler(this.btnCheckTxtClose_Click);
            // 
            // kryptonPage5
            // 
            this.kryptonPage5.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.kryptonPage5.Controls.Add(this.txtEditor1);
            this.kryptonPage5.Flags = 65534;
            this.kryptonPage5.LastVisibleSet = true;
            this.kryptonPage5.MinimumSize = new System.Drawing.Size(50, 50);
            this.kryptonPage5.Name = "kryptonPage5";
            this.kryptonPage5.Size = new System.Drawing.Size(1360, 94);
            this.kryptonPage5.Text = "报表校核";
            this.kryptonPage5.ToolTipTitle = "Page ToolTip";
            this.kryptonPage5.UniqueName = "5D0F69036C4E47806E96920E87C2C094";
            // 
            // txtEditor1
            // 
            this.txtEditor1.AutoScroll = true;
            this.txtEditor1.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.txtEditor1.ContextMenuStrip = this.contextMenuStrip2;
            this.txtEditor1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEditor1.IndentStyle = ICSharpCode.TextEditor.Document.IndentStyle.None;
            this.txtEditor1.IsReadOnly = false;
            this.txtEditor1.LineViewerStyle = ICSharpCode.TextEditor.Document.LineViewerStyle.FullRow;
            this.txtEditor1.Location = new System.Drawing.Point(0, 0);
            this.txtEditor1.Name = "txtEditor1";
            this.txtEditor1.ShowMatchingBracket = false;
            this.txtEditor1.ShowVRuler = false;
            this.txtEditor1.Size = new System.Drawing.Size(1360, 94);
            this.txtEditor1.TabIndex = 3;
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuTxtSelAll,
            this.menuTxtCopy,
            this.toolStripSeparator8,
            this.menuSaveTxt,
            this.toolStripSeparator9});
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(129, 82);
            // 
            // menuTxtSelAll
            // 
            this.menuTxtSelAll.Name = "menuTxtSelAll";
            this.menuTxtSelAll.Size = new System.Drawing.Size(128, 22);
            this.menuTxtSelAll.Text = "全选";
            this.menuTxtSelAll.Click += new System.EventHandler(this.menuTxtSelAll_Click);
            // 
            // menuTxtCopy
            // 
            this.menuTxtCopy.Name = "menuTxtCopy";
            this.menuTxtCopy.Size = new System.Drawing.Size(128, 22);
            this.menuTxtCopy.Text = "复制";
            this.menuTxtCopy.Click += new System.EventHandler(this.menuTxtCopy_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(125, 6);
            // 
            // menuSaveTxt
            // 
            this.menuSaveTxt.Name = "menuSaveTxt";
            this.menuSaveTxt.Size = new System.Drawing.Size(128, 22);
            this.menuSaveTxt.Text = "另存为.....";
            this.menuSaveTxt.Click += new System.EventHandler(this.menuSaveTxt_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(125, 6);
            // 
            // kryptonPage6
            // 
            this.kryptonPage6.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.kryptonPage6.Controls.Add(this.ctlGridEdit1);
            this.kryptonPage6.Flags = 65534;
            this.kryptonPage6.LastVisibleSet = true;
            this.kryptonPage6.MinimumSize = new System.Drawing.Size(50, 50);
            this.kryptonPage6.Name = "kryptonPage6";
            this.kryptonPage6.Size = new System.Drawing.Size(1628, 94);
            this.kryptonPage6.Text = "数据校验";
            this.kryptonPage6.ToolTipTitle = "Page ToolTip";
            this.kryptonPage6.UniqueName = "E5B9E991A9B342FD078B8C82C96CC724";
            // 
            // ctlGridEdit1
            // 
            this.ctlGridEdit1.ContextMenuStrip = this.contextMenuStrip3;
            this.ctlGridEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctlGridEdit1.Location = new System.Drawing.Point(0, 0);
            this.ctlGridEdit1.Name = "ctlGridEdit1";
            this.ctlGridEdit1.Size = new System.Drawing.Size(1628, 94);
            this.ctlGridEdit1.TabIndex = 0;
            this.ctlGridEdit1.UisCheckBox = false;
            this.ctlGridEdit1.UisOnlyRead = false;
            this.ctlGridEdit1.USheetName = "";
            this.ctlGridEdit1.UTaskId = "";
            this.ctlGridEdit1.EvenCellDoubleClick += new meldenor.WELLERIX.ViewComponentUI.GridEditUI.ctlGridEdit.CellDoubleClickHandle(this.ctlGridEdit1_EvenCellDoubleClick);
            this.ctlGridEdit1.DoubleClick += new System.EventHandler(this.ctlGridEdit1_DoubleClick);
            // 
            // contextMenuStrip3
            // 
            this.contextMenuStrip3.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.contextMenuStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator10,
            this.mnuExportExcel});
            this.contextMenuStrip3.Name = "contextMenuStrip1";
            this.contextMenuStrip3.Size = new System.Drawing.Size(143, 32);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(139, 6);
            this.toolStripSeparator10.Visible = false;
            // 
            // mnuExportExcel
            // 
            this.mnuExportExcel.Name = "mnuExportExcel";
            this.mnuExportExcel.Size = new System.Drawing.Size(142, 22);
            this.mnuExportExcel.Text = "导出Excel.....";
            this.mnuExportExcel.Click += new System.EventHandler(this.mnuExportExcel_Click);
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList2.Images.SetKeyName(0, "0");
            this.imageList2.Images.SetKeyName(1, "1");
            this.imageList2.Images.SetKeyName(2, "2");
            this.imageList2.Images.SetKeyName(3, "3");
            this.imageList2.Images.SetKeyName(4, "5");
            this.imageList2.Images.SetKeyName(5, "6");
            this.imageList2.Images.SetKeyName(6, "7");
            this.imageList2.Images.SetKeyName(7, "8");
            this.imageList2.Images.SetKeyName(8, "9");
            // 
            // FrmReportMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1630, 563);
            this.Controls.Add(this.kryptonDockableWorkspace1);
            this.Controls.Add(this.toolStrip1);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmReportMain";
            this.Text = "年报统计";
            this.Load += new System.EventHandler(this.FrmReportMain_Load);
            this.Shown += new System.EventHandler(this.FrmReportMain_Shown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonDockableWorkspace1)).EndInit();
            this.kryptonDockableWorkspace1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonWorkspaceCell1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPage1)).EndInit();
            this.kryptonPage1.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pagetvwRpt)).EndInit();
            this.pagetvwRpt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPage2)).EndInit();
            this.kryptonPage2.ResumeLayout(false);
            this.kryptonPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objlvwJg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPage4)).EndInit();
            this.kryptonPage4.ResumeLayout(false);
            this.kryptonPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonWorkspaceCell2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageReport)).EndInit();
            this.pageReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PanelReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabNavRpt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPage7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPage8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kCellCheckText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPage5)).EndInit();
            this.kryptonPage5.ResumeLayout(false);
            this.contextMenuStrip2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPage6)).EndInit();
            this.kryptonPage6.ResumeLayout(false);
            this.contextMenuStrip3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
