// Stand-in for ObjectListView (namespace BrightIdeasSoftware): no package serves it and its published binary doesn't
// run under Mono. Only the members that WELLERIX calls, written from those callers, on the plain WinForms ListView:
// a list that shows model objects (rows of a DataView) through columns naming an aspect (a data column), keeps a
// check box in a bool aspect, tells which cell was clicked, and, as a tree, shows rows under the row their parent
// key names.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace BrightIdeasSoftware
{
    /// <summary>A column that shows one aspect (a data column or property) of each model.</summary>
    public class OLVColumn : ColumnHeader
    {
        public OLVColumn()
        {
            IsVisible = true;
        }

        public string AspectName { get; set; }
        /// <summary>The column takes the width that the other columns leave free.</summary>
        public bool FillsFreeSpace { get; set; }
        /// <summary>False: the column is not shown (it stays in AllColumns).</summary>
        public bool IsVisible { get; set; }
        public HorizontalAlignment HeaderTextAlign { get; set; }
        // Settings of sorting, grouping, searching, filtering and editing, which this stand-in does not offer.
        public bool Groupable { get; set; }
        public bool IsEditable { get; set; }
        public bool AutoCompleteEditor { get; set; }
        public AutoCompleteMode AutoCompleteEditorMode { get; set; }
        public bool Searchable { get; set; }
        public bool CheckBoxes { get; set; }
        public bool HeaderCheckBox { get; set; }
        public bool Sortable { get; set; }
        public bool UseFiltering { get; set; }
        public bool Hideable { get; set; }
    }

    /// <summary>A click on a cell: its column among those shown, and 1 for a click, 2 for a double click.</summary>
    public class CellClickEventArgs : EventArgs
    {
        public CellClickEventArgs(int columnIndex, int clickCount)
        {
            ColumnIndex = columnIndex;
            ClickCount = clickCount;
        }

        public int ColumnIndex { get; }
        public int ClickCount { get; }
    }

    /// <summary>A list view whose items show model objects; each item's Tag is its model.</summary>
    public class ObjectListView : ListView, ISupportInitialize
    {
        public enum ColumnSelectBehaviour
        {
            None
        }

        private bool building;
        private bool writingCheck;
        private int rowHeight;

        public ObjectListView()
        {
            AllColumns = new List<OLVColumn>();
        }

        /// <summary>Every column, also those not shown.</summary>
        public List<OLVColumn> AllColumns { get; }
        /// <summary>The bool aspect that an item's check box shows and sets.</summary>
        public string CheckedAspectName { get; set; }

        /// <summary>The height of a row, made by a small image list of that height.</summary>
        public int RowHeight
        {
            get { return rowHeight; }
            set
            {
                rowHeight = value;
                if (value > 0 && SmallImageList == null)
                {
                    ImageList rows = new ImageList();
                    rows.ImageSize = new Size(1, Math.Min(value, 256));
                    SmallImageList = rows;
                }
            }
        }

        /// <summary>Kept only: this stand-in makes all items at once.</summary>
        public new bool VirtualMode { get; set; }
        // Settings of editing, hot tracking, column choosing and searching, which this stand-in does not offer.
        public bool CellEditUseWholeCell { get; set; }
        public bool SelectColumnsOnRightClick { get; set; }
        public ColumnSelectBehaviour SelectColumnsOnRightClickBehaviour { get; set; }
        public bool UseHotControls { get; set; }
        public bool UseHotItem { get; set; }
        public bool IsSearchOnSortColumn { get; set; }
        public bool SortGroupItemsByPrimaryColumn { get; set; }

        public event EventHandler<CellClickEventArgs> CellClick;

        /// <summary>The index of the first selected item, -1 when none; setting it selects that item alone.</summary>
        public int SelectedIndex
        {
            get { return SelectedIndices.Count > 0 ? SelectedIndices[0] : -1; }
            set
            {
                SelectedIndices.Clear();
                if (value >= 0 && value < Items.Count)
                {
                    Items[value].Selected = true;
                    Items[value].Focused = true;
                }
            }
        }

        public ListViewItem SelectedItem
        {
            get { return SelectedItems.Count > 0 ? SelectedItems[0] : null; }
        }

        /// <summary>The model of the selected item; setting it selects the item of that model.</summary>
        public object SelectedObject
        {
            get { return SelectedItem == null ? null : SelectedItem.Tag; }
            set { SelectedIndex = IndexOfModel(value); }
        }

        public void EnsureModelVisible(object model)
        {
            int index = IndexOfModel(model);
            if (index >= 0)
                EnsureVisible(index);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>The models shown, in order, with their depth (0 for a list).</summary>
        protected virtual IEnumerable<KeyValuePair<object, int>> VisibleModels()
        {
            yield break;
        }

        /// <summary>The text of the first column of a model at a depth.</summary>
        protected virtual string FirstColumnText(object model, int depth, string text)
        {
            return text;
        }

        /// <summary>The value of an aspect of a model: a column of a DataRowView or DataRow, else a property.</summary>
        protected static object GetAspect(object model, string aspectName)
        {
            if (model == null || string.IsNullOrEmpty(aspectName))
                return null;
            DataRowView drv = model as DataRowView;
            DataRow row = drv != null ? drv.Row : model as DataRow;
            if (row != null)
                return row.Table.Columns.Contains(aspectName) ? row[aspectName] : null;
            System.Reflection.PropertyInfo pi = model.GetType().GetProperty(aspectName);
            return pi == null ? null : pi.GetValue(model, null);
        }

        protected static string AspectText(object value)
        {
            return value == null || value == DBNull.Value ? "" : Convert.ToString(value);
        }

        /// <summary>Makes the items anew from the models, keeping the selected model selected.</summary>
        protected void BuildList()
        {
            object selected = SelectedObject;
            foreach (OLVColumn col in AllColumns)
            {
                if (!col.IsVisible && Columns.Contains(col))
                    Columns.Remove(col);
            }
            building = true;
            BeginUpdate();
            try
            {
                Items.Clear();
                List<ListViewItem> items = new List<ListViewItem>();
                foreach (KeyValuePair<object, int> entry in VisibleModels())
                {
                    ListViewItem item = new ListViewItem();
                    item.Tag = entry.Key;
                    for (int i = 0; i < Columns.Count; i++)
                    {
                        OLVColumn col = Columns[i] as OLVColumn;
                        string text = col == null ? "" : AspectText(GetAspect(entry.Key, col.AspectName));
                        if (i == 0)
                            item.Text = FirstColumnText(entry.Key, entry.Value, text);
                        else
                            item.SubItems.Add(text);
                    }
                    if (CheckBoxes && !string.IsNullOrEmpty(CheckedAspectName))
                    {
                        object check = GetAspect(entry.Key, CheckedAspectName);
                        item.Checked = check is bool && (bool)check;
                    }
                    items.Add(item);
                }
                Items.AddRange(items.ToArray());
            }
            finally
            {
                EndUpdate();
                building = false;
            }
            if (selected != null)
                SelectedIndex = IndexOfModel(selected);
            FillFreeSpace();
        }

        private int IndexOfModel(object model)
        {
            if (model == null)
                return -1;
            DataRowView drv = model as DataRowView;
            for (int i = 0; i < Items.Count; i++)
            {
                object tag = Items[i].Tag;
                if (tag == model || tag.Equals(model))
                    return i;
                DataRowView tagView = tag as DataRowView;
                if (drv != null && tagView != null && tagView.Row == drv.Row)
                    return i;
            }
            return -1;
        }

        /// <summary>True while a check box writes its aspect, so that the change it makes rebuilds nothing.</summary>
        protected bool WritingCheck
        {
            get { return writingCheck; }
        }

        protected override void OnItemChecked(ItemCheckedEventArgs e)
        {
            base.OnItemChecked(e);
            if (building || string.IsNullOrEmpty(CheckedAspectName))
                return;
            DataRowView drv = e.Item.Tag as DataRowView;
            DataRow row = drv != null ? drv.Row : e.Item.Tag as DataRow;
            if (row == null || !row.Table.Columns.Contains(CheckedAspectName))
                return;
            writingCheck = true;
            try
            {
                row[CheckedAspectName] = e.Item.Checked;
            }
            finally
            {
                writingCheck = false;
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            RaiseCellClick(e.Location, 1);
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            RaiseCellClick(e.Location, 2);
        }

        private void RaiseCellClick(Point location, int clicks)
        {
            ListViewHitTestInfo hit = HitTest(location);
            if (hit.Item == null)
                return;
            int column = hit.SubItem == null ? 0 : hit.Item.SubItems.IndexOf(hit.SubItem);
            CellClick?.Invoke(this, new CellClickEventArgs(column, clicks));
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            FillFreeSpace();
        }

        private void FillFreeSpace()
        {
            OLVColumn filler = null;
            int used = 0;
            foreach (ColumnHeader col in Columns)
            {
                OLVColumn olv = col as OLVColumn;
                if (filler == null && olv != null && olv.FillsFreeSpace)
                    filler = olv;
                else
                    used += col.Width;
            }
            if (filler != null)
                filler.Width = Math.Max(30, ClientSize.Width - used - 4);
        }
    }

    /// <summary>An ObjectListView that shows the rows of its DataSource (a DataView or DataTable) and follows its changes.</summary>
    public class DataListView : ObjectListView
    {
        private object dataSource;
        private IBindingList boundList;

        /// <summary>True: columns are made from the data's columns when there are none.</summary>
        public bool AutoGenerateColumns { get; set; }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (boundList != null)
                    boundList.ListChanged -= BoundList_ListChanged;
                dataSource = value;
                DataTable table = value as DataTable;
                boundList = table != null ? table.DefaultView : value as IBindingList;
                if (boundList != null)
                    boundList.ListChanged += BoundList_ListChanged;
                if (AutoGenerateColumns && AllColumns.Count == 0 && boundList is DataView)
                {
                    foreach (DataColumn dc in ((DataView)boundList).Table.Columns)
                    {
                        OLVColumn col = new OLVColumn();
                        col.AspectName = dc.ColumnName;
                        col.Text = dc.ColumnName;
                        AllColumns.Add(col);
                        Columns.Add(col);
                    }
                }
                BuildList();
            }
        }

        /// <summary>The rows of the data, in the view's order.</summary>
        protected IEnumerable<object> Rows()
        {
            if (boundList == null)
                yield break;
            foreach (object row in boundList)
                yield return row;
        }

        protected override IEnumerable<KeyValuePair<object, int>> VisibleModels()
        {
            foreach (object row in Rows())
                yield return new KeyValuePair<object, int>(row, 0);
        }

        private void BoundList_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (!WritingCheck)
                BuildList();
        }
    }

    /// <summary>How the tree column marks a row that has children.</summary>
    public class TreeRenderer
    {
        /// <summary>True: triangles; false: plus and minus signs.</summary>
        public bool UseTriangles { get; set; }
    }

    /// <summary>
    /// A DataListView shown as a tree: a row's parent is the row whose key aspect equals its parent key aspect; rows
    /// whose parent key is RootKeyValueString are the top level. A row's children show below it while it is expanded.
    /// </summary>
    public class DataTreeListView : DataListView
    {
        private readonly HashSet<string> expanded = new HashSet<string>();
        private string rootKey = "";
        private Dictionary<string, List<object>> byParent = new Dictionary<string, List<object>>();

        public DataTreeListView()
        {
            TreeColumnRenderer = new TreeRenderer();
        }

        public string KeyAspectName { get; set; }
        public string ParentKeyAspectName { get; set; }
        /// <summary>Kept only: an expanded row's children are shown below it as they are.</summary>
        public bool RevealAfterExpand { get; set; }
        public TreeRenderer TreeColumnRenderer { get; }

        public string RootKeyValueString
        {
            get { return rootKey; }
            set
            {
                rootKey = value ?? "";
                BuildList();
            }
        }

        private string KeyOf(object model)
        {
            return AspectText(GetAspect(model, KeyAspectName));
        }

        private string ParentKeyOf(object model)
        {
            return AspectText(GetAspect(model, ParentKeyAspectName));
        }

        public IEnumerable GetChildren(object model)
        {
            string key = KeyOf(model);
            List<object> children = new List<object>();
            foreach (object row in Rows())
            {
                if (ParentKeyOf(row) == key && KeyOf(row) != key)
                    children.Add(row);
            }
            return children;
        }

        public void Expand(object model)
        {
            if (expanded.Add(KeyOf(model)))
                BuildList();
        }

        public void ToggleExpansion(object model)
        {
            string key = KeyOf(model);
            if (!expanded.Remove(key))
                expanded.Add(key);
            BuildList();
        }

        protected override IEnumerable<KeyValuePair<object, int>> VisibleModels()
        {
            if (string.IsNullOrEmpty(KeyAspectName) || string.IsNullOrEmpty(ParentKeyAspectName))
                return base.VisibleModels();
            byParent = new Dictionary<string, List<object>>();
            foreach (object row in Rows())
            {
                string parent = ParentKeyOf(row);
                List<object> list;
                if (!byParent.TryGetValue(parent, out list))
                    byParent[parent] = list = new List<object>();
                list.Add(row);
            }
            List<KeyValuePair<object, int>> shown = new List<KeyValuePair<object, int>>();
            AddBranch(byParent, rootKey, 0, shown, new HashSet<string>());
            return shown;
        }

        private void AddBranch(Dictionary<string, List<object>> byParent, string parent, int depth,
            List<KeyValuePair<object, int>> shown, HashSet<string> path)
        {
            List<object> rows;
            if (!byParent.TryGetValue(parent, out rows) || !path.Add(parent))
                return;
            foreach (object row in rows)
            {
                shown.Add(new KeyValuePair<object, int>(row, depth));
                string key = KeyOf(row);
                if (expanded.Contains(key))
                    AddBranch(byParent, key, depth + 1, shown, path);
            }
            path.Remove(parent);
        }

        protected override string FirstColumnText(object model, int depth, string text)
        {
            string mark = "  ";
            string key = KeyOf(model);
            List<object> children;
            if (byParent.TryGetValue(key, out children) && children.Exists(c => KeyOf(c) != key))
            {
                bool open = expanded.Contains(key);
                if (TreeColumnRenderer.UseTriangles)
                    mark = open ? "▾ " : "▸ ";
                else
                    mark = open ? "- " : "+ ";
            }
            return new string(' ', depth * 4) + mark + text;
        }
    }
}
