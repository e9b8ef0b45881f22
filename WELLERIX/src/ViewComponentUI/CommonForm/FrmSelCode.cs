/*
 * Shows a code picker dialog: a search box above three tabs for recently used codes, the full code
 * hierarchy as a tree, and search results. On load it fetches or reuses the code table and binds
 * each tab through DataViews. Each view shares the base filter "flag=0" plus an optional caller
 * filter, and each preselects the caller's previous code. Typing filters the search tab, and arrow
 * keys in the text box move the selection in whichever tab is active. Return and clicks all go
 * through one key handler, which accepts only rows with no children, sets the result row, closes
 * with OK and saves the choice as recent. The window size is saved to and restored from the shared
 * config.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using meldenor.WELLERIX.ServiceBLL.ToolsBLL;
using BrightIdeasSoftware;
using ComponentFactory.Krypton.Navigator;
using ComponentFactory.Krypton.Toolkit;

namespace meldenor.WELLERIX.ViewComponentUI.CommonForm
{
    /// <summary>
    /// Callers set UCodeId before showing the form, and may also set UTaskId, UWhere, USelOldCode,
    /// UdtCode and UPressKey; after DialogResult.OK they read UReturndrCode.
    /// </summary>
    public class FrmSelCode : Form
    {
        private System.ComponentModel.IContainer components = null;
        private TextBox txtCode;
        private KryptonNavigator tabPage;
        private KryptonPage kryptonPage1;
        private KryptonPage kryptonPage2;
        private KryptonPage kryptonPage3;
        private DataListView lvwRecent;
        private OLVColumn colCode;
        private OLVColumn olvColumn2;
        private DataListView lvwCode;
        private OLVColumn olvColumn1;
        private OLVColumn olvColumn3;
        private DataTreeListView tvwCode;
        private OLVColumn olvColumn4;
        private OLVColumn olvColumn5;

        /// <summary>
        /// Extra DataColumn expression; when non-empty it is ANDed in parentheses with "flag=0" for
        /// every view and for the search filter, so it must be a valid expression on its own.
        /// </summary>
        string mWhere = string.Empty;
        toolsCoderHandler mtoolsCodeHandler = new toolsCoderHandler();
        public bool UbisLastLayer = true;
        /// <summary>
        /// Initial search text; Load assigns it to txtCode as its last step, which fires
        /// TextChanged and opens the search tab already filtered.
        /// </summary>
        public string UPressKey = "";
        private string mTaskId = "";
        public FrmSelCode()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The navigator's page order sets the tab indexes the rest of the form relies on:
        /// kryptonPage2 with lvwRecent is 0, kryptonPage1 with tvwCode is 1, kryptonPage3 with
        /// lvwCode is 2. The SizeChanged handler is attached after ClientSize is set, so this
        /// initial sizing is not written to config.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSelCode));
            this.txtCode = new TextBox();
            this.tabPage = new KryptonNavigator();
            this.kryptonPage2 = new KryptonPage();
            this.lvwRecent = new DataListView();
            this.colCode = new OLVColumn();
            this.olvColumn2 = new OLVColumn();
            this.kryptonPage1 = new KryptonPage();
            this.tvwCode = new DataTreeListView();
            this.olvColumn4 = new OLVColumn();
            this.olvColumn5 = new OLVColumn();
            this.kryptonPage3 = new KryptonPage();
            this.lvwCode = new DataListView();
            this.olvColumn1 = new OLVColumn();
            this.olvColumn3 = new OLVColumn();
            ((System.ComponentModel.ISupportInitialize)(this.tabPage)).BeginInit();
            this.tabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPage2)).BeginInit();
            this.kryptonPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lvwRecent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPage1)).BeginInit();
            this.kryptonPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tvwCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPage3)).BeginInit();
            this.kryptonPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lvwCode)).BeginInit();
            this.SuspendLayout();
            // 
            // txtCode
            // 
            this.txtCode.Dock = DockStyle.Top;
            this.txtCode.Location = new Point(0, 0);
            this.txtCode.Name = "txtCode";
            this.txtCode.ShortcutsEnabled = false;
            this.txtCode.Size = new Size(312, 21);
            this.txtCode.TabIndex = 3;
            this.txtCode.TextChanged += new EventHandler(this.txtCode_TextChanged);
            this.txtCode.KeyDown += new KeyEventHandler(this.txtCode_KeyDown);
            // 
            // tabPage
            // 
            this.tabPage.Button.ButtonDisplayLogic = ButtonDisplayLogic.None;
            this.tabPage.Button.CloseButtonDisplay = ButtonDisplay.Hide;
            this.tabPage.Dock = DockStyle.Fill;
            this.tabPage.Location = new Point(0, 21);
            this.tabPage.Name = "tabPage";
            this.tabPage.Pages.AddRange(new KryptonPage[] {
            this.kryptonPage2,
            this.kryptonPage1,
            this.kryptonPage3});
            this.tabPage.Panel.PanelBackStyle = PaletteBackStyle.GridBackgroundList;
            this.tabPage.SelectedIndex = 0;
            this.tabPage.Size = new Size(312, 369);
            this.tabPage.TabIndex = 4;
            this.tabPage.Text = "kryptonNavigator1";
            this.tabPage.SelectedPageChanged += new EventHandler(this.tabPage_SelectedPageChanged);
            // 
            // kryptonPage2
            // 
            this.kryptonPage2.AutoHiddenSlideSize = new Size(200, 200);
            this.kryptonPage2.Controls.Add(this.lvwRecent);
            this.kryptonPage2.Flags = 65534;
            this.kryptonPage2.LastVisibleSet = true;
            this.kryptonPage2.MinimumSize = new Size(50, 50);
            this.kryptonPage2.Name = "kryptonPage2";
            this.kryptonPage2.Size = new Size(310, 342);
            this.kryptonPage2.Text = "最近使用";
            this.kryptonPage2.ToolTipTitle = "Page ToolTip";
            this.kryptonPage2.UniqueName = "6311BB720347496D889382E7322176D0";
            // 
            // lvwRecent
            // 
            this.lvwRecent.AllColumns.Add(this.colCode);
            this.lvwRecent.AllColumns.Add(this.olvColumn2);
            this.lvwRecent.AutoGenerateColumns = false;
            this.lvwRecent.CellEditUseWholeCell = false;
            this.lvwRecent.Columns.AddRange(new ColumnHeader[] {
            this.colCode,
            this.olvColumn2});
            this.lvwRecent.Cursor = Cursors.Default;
            this.lvwRecent.DataSource = null;
            this.lvwRecent.Dock = DockStyle.Fill;
            this.lvwRecent.FullRowSelect = true;
            this.lvwRecent.GridLines = true;
            this.lvwRecent.HideSelection = false;
            this.lvwRecent.Location = new Point(0, 0);
            this.lvwRecent.MultiSelect = false;
            this.lvwRecent.Name = "lvwRecent";
            this.lvwRecent.RowHeight = 22;
            this.lvwRecent.ShowGroups = false;
            this.lvwRecent.Size = new Size(310, 342);
            this.lvwRecent.TabIndex = 8;
            this.lvwRecent.UseCompatibleStateImageBehavior = false;
            this.lvwRecent.View = View.Details;
            this.lvwRecent.CellClick += new EventHandler<CellClickEventArgs>(this.lvwCode_CellClick);
            this.lvwRecent.KeyDown += new KeyEventHandler(this.lvwCode_KeyDown);
            // 
            // colCode
            // 
            this.colCode.AspectName = "Code";
            this.colCode.Groupable = false;
            this.colCode.HeaderTextAlign = HorizontalAlignment.Center;
            this.colCode.IsEditable = false;
            this.colCode.Text = "代码";
            this.colCode.Width = 90;
            // 
            // olvColumn2
            // 
            this.olvColumn2.AspectName = "Description";
            this.olvColumn2.AutoCompleteEditor = false;
            this.olvColumn2.AutoCompleteEditorMode = AutoCompleteMode.None;
            this.olvColumn2.FillsFreeSpace = true;
            this.olvColumn2.Groupable = false;
            this.olvColumn2.HeaderTextAlign = HorizontalAlignment.Center;
            this.olvColumn2.IsEditable = false;
            this.olvColumn2.Searchable = false;
            this.olvColumn2.Text = "代码名称";
            this.olvColumn2.Width = 180;
            // 
            // kryptonPage1
            // 
            this.kryptonPage1.AutoHiddenSlideSize = new Size(200, 200);
            this.kryptonPage1.Controls.Add(this.tvwCode);
            this.kryptonPage1.Flags = 65534;
            this.kryptonPage1.LastVisibleSet = true;
            this.kryptonPage1.MinimumSize = new Size(50, 50);
            this.kryptonPage1.Name = "kryptonPage1";
            this.kryptonPage1.Size = new Size(310, 342);
            this.kryptonPage1.Text = "全部代码";
            this.kryptonPage1.ToolTipTitle = "Page ToolTip";
            this.kryptonPage1.UniqueName = "D99DA1E5664048CE33A44962027D8C52";
            // 
            // tvwCode
            // 
            this.tvwCode.AllColumns.Add(this.olvColumn4);
            this.tvwCode.AllColumns.Add(this.olvColumn5);
            this.tvwCode.AutoArrange = false;
            this.tvwCode.AutoGenerateColumns = false;
            this.tvwCode.CellEditUseWholeCell = false;
            this.tvwCode.Columns.AddRange(new ColumnHeader[] {
            this.olvColumn4,
            this.olvColumn5});
            this.tvwCode.Cursor = Cursors.Default;
            this.tvwCode.DataSource = null;
            this.tvwCode.Dock = DockStyle.Fill;
            this.tvwCode.FullRowSelect = true;
            this.tvwCode.GridLines = true;
            this.tvwCode.HideSelection = false;
            this.tvwCode.IsSearchOnSortColumn = false;
            this.tvwCode.Location = new Point(0, 0);
            this.tvwCode.MultiSelect = false;
            this.tvwCode.Name = "tvwCode";
            this.tvwCode.OwnerDraw = false;
            this.tvwCode.RevealAfterExpand = false;
            this.tvwCode.RootKeyValueString = "";
            this.tvwCode.RowHeight = 22;
            this.tvwCode.SelectColumnsOnRightClick = false;
            this.tvwCode.SelectColumnsOnRightClickBehaviour = ObjectListView.ColumnSelectBehaviour.None;
            this.tvwCode.ShowGroups = false;
            this.tvwCode.Size = new Size(310, 342);
            this.tvwCode.TabIndex = 5;
            this.tvwCode.UseCompatibleStateImageBehavior = false;
            this.tvwCode.UseHotControls = false;
            this.tvwCode.UseHotItem = true;
            this.tvwCode.View = View.Details;
            this.tvwCode.VirtualMode = true;
            this.tvwCode.CellClick += new EventHandler<CellClickEventArgs>(this.tvwCode_CellClick);
            this.tvwCode.KeyDown += new KeyEventHandler(this.lvwCode_KeyDown);
            // 
            // olvColumn4
            // 
            this.olvColumn4.AspectName = "Code";
            this.olvColumn4.HeaderTextAlign = HorizontalAlignment.Center;
            this.olvColumn4.IsEditable = false;
            this.olvColumn4.Text = "代码";
            this.olvColumn4.Width = 126;
            // 
            // olvColumn5
            // 
            this.olvColumn5.AspectName = "Description";
            this.olvColumn5.FillsFreeSpace = true;
            this.olvColumn5.Groupable = false;
            this.olvColumn5.HeaderTextAlign = HorizontalAlignment.Center;
            this.olvColumn5.IsEditable = false;
            this.olvColumn5.Text = "代码名称";
            this.olvColumn5.Width = 180;
            // 
            // kryptonPage3
            // 
            this.kryptonPage3.AutoHiddenSlideSize = new Size(200, 200);
            this.kryptonPage3.Controls.Add(this.lvwCode);
            this.kryptonPage3.Flags = 65534;
            this.kryptonPage3.LastVisibleSet = true;
            this.kryptonPage3.MinimumSize = new Size(50, 50);
            this.kryptonPage3.Name = "kryptonPage3";
            this.kryptonPage3.Size = new Size(310, 342);
            this.kryptonPage3.Text = "查找结果";
            this.kryptonPage3.ToolTipTitle = "Page ToolTip";
            this.kryptonPage3.UniqueName = "75A2AB2BF0054E8FC998C3C845E98578";
            // 
            // lvwCode
            // 
            this.lvwCode.AllColumns.Add(this.olvColumn1);
            this.lvwCode.AllColumns.Add(this.olvColumn3);
            this.lvwCode.AutoGenerateColumns = false;
            this.lvwCode.CellEditUseWholeCell = false;
            this.lvwCode.Columns.AddRange(new ColumnHeader[] {
            this.olvColumn1,
            this.olvColumn3});
            this.lvwCode.Cursor = Cursors.Default;
            this.lvwCode.DataSource = null;
            this.lvwCode.Dock = DockStyle.Fill;
            this.lvwCode.FullRowSelect = true;
            this.lvwCode.GridLines = true;
            this.lvwCode.HideSelection = false;
            this.lvwCode.Location = new Point(0, 0);
            this.lvwCode.MultiSelect = false;
            this.lvwCode.Name = "lvwCode";
            this.lvwCode.RowHeight = 22;
            this.lvwCode.ShowGroups = false;
            this.lvwCode.Size = new Size(310, 342);
            this.lvwCode.TabIndex = 8;
            this.lvwCode.UseCompatibleStateImageBehavior = false;
            this.lvwCode.View = View.Details;
            this.lvwCode.CellClick += new EventHandler<CellClickEventArgs>(this.lvwCode_CellClick);
            this.lvwCode.KeyDown += new KeyEventHandler(this.lvwCode_KeyDown);
            // 
            // olvColumn1
            // 
            this.olvColumn1.AspectName = "Code";
            this.olvColumn1.Groupable = false;
            this.olvColumn1.HeaderTextAlign = HorizontalAlignment.Center;
            this.olvColumn1.IsEditable = false;
            this.olvColumn1.Text = "代码";
            this.olvColumn1.Width = 90;
            // 
            // olvColumn3
            // 
            this.olvColumn3.AspectName = "Description";
            this.olvColumn3.AutoCompleteEditor = false;
            this.olvColumn3.AutoCompleteEditorMode = AutoCompleteMode.None;
            this.olvColumn3.FillsFreeSpace = true;
            this.olvColumn3.Groupable = false;
            this.olvColumn3.HeaderTextAlign = HorizontalAlignment.Center;
            this.olvColumn3.IsEditable = false;
            this.olvColumn3.Searchable = false;
            this.olvColumn3.Text = "代码名称";
            this.olvColumn3.Width = 180;
            // 
            // FrmSelCode
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(312, 390);
            this.Controls.Add(this.tabPage);
            this.Controls.Add(this.txtCode);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmSelCode";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "代码选择";
            this.Load += new EventHandler(this.FrmSelCode_Load);
            this.Shown += new EventHandler(this.FrmSelCode_Shown);
            this.SizeChanged += new EventHandler(this.FrmSelCode_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.tabPage)).EndInit();
            this.tabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPage2)).EndInit();
            this.kryptonPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lvwRecent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPage1)).EndInit();
            this.kryptonPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tvwCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPage3)).EndInit();
            this.kryptonPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lvwCode)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

       private void LoadCodeData()
        {
           // A caller-supplied table is reused only if it already holds a row for this code id,
           // compared lowercased; otherwise the rows are fetched. UCodeId must be set first,
           // because a null id fails at ToLower.
           if (mdtCode == null || mdtCode.Select("codeId='" + mCodeId .ToLower()+ "'").Length < 1)
           {
               mdtCode =  mtoolsCodeHandler.getCodeData( mTaskId, mCodeId .ToLower());
           }
        }
        private void bindLvw()
        {
            string strWhere = "flag=0";
            if (mWhere != string.Empty) strWhere = strWhere + " and  (" + mWhere + ")";
            // Sorting on code lets Find look up a row by its code value; mdvLvw is kept because
            // txtCode_TextChanged later rewrites its RowFilter.
            mdvLvw = new DataView(mdtCode,strWhere, "code", DataViewRowState.CurrentRows);
            lvwCode.DataSource = mdvLvw;
            if (mSelOldCode == "") return;
            int userGridIndex = mdvLvw.Find(mSelOldCode);
            if (userGridIndex >= 0)
            {
                lvwCode.SelectedIndex = userGridIndex;
                lvwCode.EnsureVisible(lvwCode.SelectedIndex);
            }
        } 
        //树结构
        private void bindtvw()
        {
            string strWhere = "flag=0"; 
            string strSort = "code";
            // The lowercased code id also serves as the root key for the tree; the value "un"
            // means the data's own parent values are used instead.
            string strPptrWhere = UCodeId.ToLower();
            if (mWhere != string.Empty)
            {
                strWhere = strWhere + " and  (" + mWhere + ")";
                strSort = "code";
            }

            DataView dtvw;
            if (strPptrWhere != "un")
            {
                DataRow[] drCodes = mdtCode.Select(strWhere, "code");
                DataTable dtCode = mdtCode.Clone();
                foreach (DataRow drCode in drCodes)
                {
                    object[] items = drCode.ItemArray;
                    // Rows are copied in code order, so a row keeps its parent only if that parent
                    // was already copied. Example with code id x: 01 (pptr P), 0101 (pptr 01), 02
                    // (pptr P) become roots 01 and 02 with pptr x, and 0101 stays under 01. A row
                    // whose parent is filtered out or sorts after it is lifted to the root.
                    if (dtCode.Select("code='" + drCode["pptr"].ToString() + "'").Length == 0)
                    {
                        // Only the copy added to dtCode is changed; mdtCode keeps its pptr.
                        items[dtCode.Columns["pptr"].Ordinal] = strPptrWhere;
                    }
                    dtCode.Rows.Add(items);
                }
                dtvw = new DataView(dtCode, strWhere, strSort, DataViewRowState.CurrentRows);
            }
            else
            {
                // Without re-parenting, the root key is taken from the first row in code order, so
                // only rows sharing that row's pptr appear as top-level nodes.
                dtvw = new DataView(mdtCode, strWhere, strSort, DataViewRowState.CurrentRows);
                if (dtvw.Count > 0)
                {
                    strPptrWhere = dtvw[0]["pptr"].ToString();
                }
            }
            tvwCode.RevealAfterExpand = true;
                tvwCode.TreeColumnRenderer.UseTriangles=false;
                tvwCode.KeyAspectName="code";
                tvwCode.ParentKeyAspectName = "pptr";
                tvwCode.DataSource = dtvw;
                // The tree links rows by code and pptr; RootKeyValueString chooses which pptr
                // value marks a top-level row, so it must match what the branch above produced.
                tvwCode.RootKeyValueString = strPptrWhere;

                if (mSelOldCode == "") return;
                int tvwCurrIndex = dtvw.Find(mSelOldCode);
                // An error while expanding or selecting is ignored, leaving the tree bound but
                // without a preselected row.
                try
                {
                    if (tvwCurrIndex >= 0)
                    {
                        ExpandCurrNode(dtvw, mSelOldCode);
                        ///** 选中指定行 */
                        tvwCode.SelectedObject = dtvw[tvwCurrIndex];
                        tvwCode.EnsureModelVisible(dtvw[tvwCurrIndex]);
                    }
                }
                catch (Exception)
                {
                }
        }
        //递归
        private void GetAllParentNode(string strCode, DataView dvCode, ref List<DataRowView> lst)
        {
            // Walks upward from strCode through pptr, adding the row for strCode first and then
            // each ancestor. It stops when a code is not found in the view's code-sorted index,
            // such as the root key: 0101 → 01 → x gives [0101, 01].
            int iFind = dvCode.Find(strCode);
            if (iFind < 0) return;
            DataRowView drvRow = dvCode[iFind];
            strCode = drvRow["pptr"].ToString();
            lst.Add(drvRow);
            GetAllParentNode(strCode, dvCode, ref lst);
        }
        //打开根节点
        private void ExpandCurrNode(DataView dvtvw, string strCode)
        {
            List<DataRowView> lstODVT = new List<DataRowView>();
            GetAllParentNode(strCode, dvtvw, ref lstODVT);
            // Expands from the outermost ancestor inward so each parent opens before its child;
            // the target row itself is expanded too.
            for (int i = lstODVT.Count - 1; i >= 0; i--)
            {
                tvwCode.Expand(lstODVT[i]);
            }
        }
        private void bindlvwRecent()
        {
            string strWhere = "flag=0";
            if (mWhere != string.Empty) strWhere = strWhere + " and  (" + mWhere + ")";
            // Unlike LoadCodeData, the code id is passed here without lowercasing.
            mdtCodeRecent = mtoolsCodeHandler.getCodeDataRecent(mTaskId, mCodeId, glo.UserId);
            DataView tmp= new DataView(mdtCodeRecent, strWhere, "Code", DataViewRowState.CurrentRows);
            // ToTable materialises the filtered rows in Code order, so a row's index in Rows
            // equals its display position used for SelectedIndex.
            mdtCodeRecent = tmp.ToTable();
            lvwRecent.DataSource = mdtCodeRecent;
            DataRow[] drCurrRow = mdtCodeRecent.Select("Code='" + mSelOldCode + "'");
            int iRow = -1;
            if (drCurrRow.Length > 0)
            {
                iRow = mdtCodeRecent.Rows.IndexOf(drCurrRow[0]);
            }
            if (iRow >= 0)
            {
                lvwRecent.SelectedIndex = iRow;
                lvwRecent.EnsureVisible(lvwRecent.SelectedIndex);
            }
        }
        private void FrmSelCode_Load(object sender, EventArgs e)
        {
            int width = 0;
            int height = 0;
            string wd = glo.config.GetConfigAppseting("CodeWindowsWidth");
            if (glo.StringFormat.isStrInt(wd)) width = Convert.ToInt32(wd);
            wd = glo.config.GetConfigAppseting("CodeWindowsHeight");
            if (glo.StringFormat.isStrInt(wd)) height = Convert.ToInt32(wd);
            // A saved size is applied only when both stored values pass the integer check and are
            // at least 100; otherwise the designer size stays.
            if (width >= 100 && height >= 100) this.Size = new Size(width,height);

            // Order matters: all three binds read mdtCode, and bindLvw creates mdvLvw, which the
            // TextChanged handler needs before UPressKey is assigned below.
            LoadCodeData();
            bindLvw();
            bindtvw();
            bindlvwRecent();
            // With no recent codes the form opens on the tree tab (index 1) instead of an empty
            // recent list.
            if (lvwRecent.Items.Count < 1) this.tabPage.SelectedIndex = 1;
            if (UPressKey != "")
            {
                txtCode.Text = UPressKey;
            }
        }

        private void txtCode_TextChanged(object sender, EventArgs e)
        {
            string strCode = EscapeLikeValue(txtCode.Text);
            // Any text change, including clearing the box, switches to the search tab.
            this.tabPage.SelectedIndex = 2;
               string strWhere = "flag=0";
                if (mWhere != string.Empty) strWhere = strWhere + " and  (" + mWhere + ")";
                if (txtCode.Text == "")
                {
                    mdvLvw.RowFilter = strWhere ;
                    return;
                }
                // Code must start with the text, while spell or Description may contain it
                // anywhere: typing 12 shows codes beginning with 12 plus rows whose spell or
                // Description contains 12.
                mdvLvw.RowFilter = "(Code like '" + strCode + "%' or spell like '%" + strCode + "%' or Description like '%" + strCode + "%') and " + strWhere;
        }

        /// <summary>
        /// Makes text usable inside a quoted LIKE pattern: *, %, [ and ] are bracketed so they
        /// match literally, and a single quote is doubled, so 5%'a becomes 5[%]''a.
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder(value.Length);
            foreach (char c in value)
            {
                if (c == '*' || c == '%' || c == '[' || c == ']') sb.Append('[').Append(c).Append(']');
                else if (c == '\'') sb.Append("''");
                else sb.Append(c);
            }
            return sb.ToString();
        }

        private void txtCode_KeyDown(object sender, KeyEventArgs e)
        {
            // Chooses the list behind the active tab, so keys forwarded from a list or a click act
            // on the visible page rather than on the sender.
            ObjectListView OLVCode = lvwCode;
            if (this.tabPage.SelectedIndex == 0)
                OLVCode = lvwRecent;
            if (this.tabPage.SelectedIndex == 1)
                OLVCode = tvwCode;
            if (this.tabPage.SelectedIndex == 2)
                OLVCode = lvwCode;
            switch (e.KeyCode)
            {
                case Keys.Up:
                    // Up stops at the first row and Down at the last; the moved-to row is scrolled
                    // into view.
                    if (OLVCode.SelectedIndex > 0)
                        OLVCode.SelectedIndex -= 1;
                    if (OLVCode.SelectedItem != null)
                        OLVCode.SelectedItem.EnsureVisible();
                    break;
                case Keys.Down:
                    if (OLVCode.SelectedIndex  < OLVCode.Items.Count - 1)
                        OLVCode.SelectedIndex += 1;
                    if (OLVCode.SelectedItem != null)
                        OLVCode.SelectedItem.EnsureVisible();
                    break;
                case Keys.Escape:  //Cancel
                    this.DialogResult = DialogResult.Cancel;
                    this.Close();
                    break;

                case Keys.Return:
                    if (OLVCode.SelectedObject == null) break;
                    mReturndrCode  =(DataRowView )OLVCode.SelectedObject;
                    // A code that is the pptr of any row in the full mdtCode counts as a parent
                    // and is not returned, even when its children are filtered out of the views.
                    if (mdtCode.Select("pptr='" + mReturndrCode["Code"].ToString() + "'").Length > 0)
                    {
                        break;
                    }
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                    // The choice is recorded as recent after Close; the row stays readable through
                    // UReturndrCode.
                    mtoolsCodeHandler.SaveCodeDataRecent(mTaskId, glo.UserId, mReturndrCode["CodeId"].ToString(), mReturndrCode["Code"].ToString());
                    break;
            }
        }

        private void lvwCode_KeyDown(object sender, KeyEventArgs e)
        {
           // Only Return and Escape are forwarded, so arrow keys inside a list keep the list's own
           // navigation.
           switch (e.KeyCode)
            {
               case Keys.Return:
               case Keys.Escape:  //Cancel
                    txtCode_KeyDown(sender, e);
                    break;
            }
        }
     
        public string USelOldCode
        {
            get { return mSelOldCode; }
            set { mSelOldCode = value; }
        }
        public DataTable UdtCode
        {
            get { return mdtCode; }
            set { mdtCode = value; }
        }

        public string UCodeId
        {
            get { return mCodeId; }
            set { mCodeId = value; }
        }
        public string UWhere
        {
            get { return mWhere; }
            set { mWhere = value; }
        }
        public DataRowView UReturndrCode
        {
            get { return mReturndrCode; }
            set { mReturndrCode = value; }
        }
        public string UTitle;
        public string UTaskId { get { return mTaskId; } set { mTaskId = value; } }
        /// <summary>
        /// Read by every bind method and by the parent check on Return; a caller can supply it
        /// through UdtCode.
        /// </summary>
        DataTable mdtCode;
        DataTable mdtCodeRecent;
        string mCodeId;
        DataRowView mReturndrCode;
        string mSelOldCode;
        DataView mdvLvw;


        private void lvwCode_CellClick(object sender, BrightIdeasSoftware.CellClickEventArgs e)
        {
            // A cell click is handled like Return, so clicking a leaf row in the recent or search
            // list accepts it at once.
            KeyEventArgs bb = new KeyEventArgs(Keys.Return);
            txtCode_KeyDown(sender, bb);
        }

        private void tvwCode_CellClick(object sender, CellClickEventArgs e)
        {
            if (this.tvwCode.SelectedObject == null) return;
            object rowObject = this.tvwCode.SelectedObject;
            if (rowObject != null)
            {
                // Each click first toggles the selected row's expansion.
                tvwCode.ToggleExpansion(rowObject);
            }
            // A row with no child rows in the tree is accepted immediately.
            if (!tvwCode.GetChildren(rowObject).GetEnumerator().MoveNext()) //没有子行了
            {
                KeyEventArgs bb = new KeyEventArgs(Keys.Return);
                txtCode_KeyDown(sender, bb);
                return;
            }
            if (sender is DataTreeListView)
            {
                // For a parent node, a single click in the first column only toggles it; a double
                // click or a click in another column takes the Return path, which declines it as a
                // parent.
                if ((e.ColumnIndex == 0) && (e.ClickCount < 2))
                    return;
            }
            KeyEventArgs b = new KeyEventArgs(Keys.Return);
            txtCode_KeyDown(sender, b);
        }

        private void tabPage_SelectedPageChanged(object sender, EventArgs e)
        {
            // Focus moves to the page's list so its KeyDown forwarding handles Return and Escape
            // there.
            if (tabPage.SelectedIndex == 0)
                this.lvwRecent.Focus();
            if (tabPage.SelectedIndex == 1)
                this.tvwCode.Focus();
            if (tabPage.SelectedIndex == 2)
                this.lvwCode.Focus();
        }

        private void FrmSelCode_SizeChanged(object sender, EventArgs e)
        {
            int width = 0;
            int height = 0;
            Size szWindows = this.Size;
            width = szWindows.Width;
            height = szWindows.Height;
            // The size is stored only when both sides are at least 300; otherwise both stored
            // entries are set empty. Setting Size in Load also fires this handler and writes the
            // same values back.
            if (width >= 300 && height >= 300)
            {
                glo.config.SetConfigAppseting("CodeWindowsWidth", width.ToString());
                glo.config.SetConfigAppseting("CodeWindowsHeight", height.ToString());
            }
            else
            {
                glo.config.SetConfigAppseting("CodeWindowsWidth","");
                glo.config.SetConfigAppseting("CodeWindowsHeight", "");
            }
        }

        private void FrmSelCode_Shown(object sender, EventArgs e)
        {
            // Repaints the whole form once it is first displayed.
            this.Refresh();
        }
    }
}
