// Stand-in for the DevExpress component suite: the tree list (a tree view of the rows of its data
// source, nested by KeyFieldName / ParentFieldName), its nodes and columns.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumn
    {
        public string Name { get; set; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public bool Visible { get; set; } = true;
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; }
        public object Tag { get; set; }
        public TreeList TreeList { get; internal set; }
        public int AbsoluteIndex => TreeList?.Columns.IndexOf(this) ?? -1;
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public FormatInfo Format { get; } = new FormatInfo();
        public override string ToString() => Caption ?? FieldName ?? Name;
    }

    public class TreeListColumnCollection : List<TreeListColumn>
    {
        readonly TreeList tree;
        internal TreeListColumnCollection(TreeList tree) { this.tree = tree; }
        public TreeListColumn this[string fieldName] => this.FirstOrDefault(c => c.FieldName == fieldName) ?? this.FirstOrDefault(c => c.Name == fieldName);
        public new void Add(TreeListColumn c) { base.Add(c); c.TreeList = tree; tree.RefreshDataSource(); }
        public new void AddRange(IEnumerable<TreeListColumn> cs) { foreach (var c in cs) { base.Add(c); c.TreeList = tree; } tree.RefreshDataSource(); }
        public TreeListColumn AddField(string fieldName) { var c = new TreeListColumn { FieldName = fieldName, Caption = fieldName, VisibleIndex = Count }; Add(c); return c; }
        public TreeListColumn ColumnByFieldName(string fieldName) => this[fieldName];
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    /// <summary>A node: one row of the data source.</summary>
    public class TreeListNode
    {
        internal readonly TreeNode View;
        internal TreeListNode(TreeList tree, object record, TreeListNode parent)
        {
            TreeList = tree; Record = record; ParentNode = parent; Nodes = new TreeListNodes(tree, this);
            View = new TreeNode { Tag = this };
        }
        public TreeList TreeList { get; }
        internal object Record { get; }
        public TreeListNode ParentNode { get; }
        public TreeListNodes Nodes { get; }
        public int Id { get; internal set; }
        public object Tag { get; set; }
        public int Level => ParentNode == null ? 0 : ParentNode.Level + 1;
        public bool HasChildren => Nodes.Count > 0;
        public bool Expanded { get => View.IsExpanded; set { if (value) View.Expand(); else View.Collapse(); } }
        /// <summary>
        /// Visible is only stored in this stub, so a node set invisible stays in the view.
        /// DevExpress hides such a node.
        /// </summary>
        public bool Visible { get; set; } = true;
        public bool Checked { get => View.Checked; set => View.Checked = value; }
        public bool Focused => TreeList.FocusedNode == this;
        public bool Selected { get => Focused; set { if (value) TreeList.SetFocusedNode(this); } }
        public object GetValue(TreeListColumn column) => column == null ? null : GetValue(column.FieldName);
        public object GetValue(string fieldName) => TreeList.ValueOf(Record, fieldName);
        public object GetValue(object columnId) => columnId is TreeListColumn c ? GetValue(c) : columnId is int i ? GetValue(TreeList.Columns[i]) : GetValue(columnId?.ToString());
        public string GetDisplayText(TreeListColumn column) => Convert.ToString(GetValue(column));
        public string GetDisplayText(string fieldName) => Convert.ToString(GetValue(fieldName));
        public void ExpandAll() => View.ExpandAll();
    }

    public class TreeListNodes : IEnumerable<TreeListNode>
    {
        internal readonly List<TreeListNode> List = new List<TreeListNode>();
        internal TreeListNodes(TreeList tree, TreeListNode owner) { TreeList = tree; ParentNode = owner; }
        public TreeList TreeList { get; }
        public TreeListNode ParentNode { get; }
        public int Count => List.Count;
        public TreeListNode this[int index] => List[index];
        public TreeListNode FirstNode => List.FirstOrDefault();
        public IEnumerator<TreeListNode> GetEnumerator() => List.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => List.GetEnumerator();
    }
}

namespace DevExpress.XtraTreeList
{
    public class FocusedNodeChangedEventArgs : EventArgs
    {
        public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node) { OldNode = oldNode; Node = node; }
        public TreeListNode OldNode { get; }
        public TreeListNode Node { get; }
    }
    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);

    public class NodeEventArgs : EventArgs
    {
        public NodeEventArgs(TreeListNode node) { Node = node; }
        public TreeListNode Node { get; }
    }
    public delegate void NodeEventHandler(object sender, NodeEventArgs e);

    public class TreeListOptionsView
    {
        public bool ShowColumns { get; set; } = true;
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowVertLines { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        /// <summary>
        /// ShowCheckBoxes is never passed to the TreeView in this stub, so no check boxes appear
        /// and a node's Checked only changes a flag that is not shown. DevExpress draws a check box
        /// in each node when ShowCheckBoxes is true.
        /// </summary>
        public bool ShowCheckBoxes { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool AutoWidth { get; set; } = true;
    }
    /// <summary>
    /// No cell can be edited in this stub, whatever Editable and ReadOnly are set to. DevExpress
    /// opens in-place editors for cells when Editable is true and ReadOnly is false.
    /// </summary>
    public class TreeListOptionsBehavior { public bool Editable { get; set; } = true; public bool ReadOnly { get; set; } public bool AllowExpandOnDblClick { get; set; } = true; public bool PopulateServiceColumns { get; set; } }
    public class TreeListOptionsSelection { public bool EnableAppearanceFocusedCell { get; set; } = true; public bool EnableAppearanceFocusedRow { get; set; } = true; public bool MultiSelect { get; set; } }
    public class TreeListOptionsPrint { public bool PrintHorzLines { get; set; } = true; public bool PrintVertLines { get; set; } = true; public bool PrintTree { get; set; } = true; }
    public class TreeListAppearanceCollection
    {
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
    }

    public class TreeListMultiSelection : IEnumerable<TreeListNode>
    {
        readonly TreeList tree;
        internal TreeListMultiSelection(TreeList tree) { this.tree = tree; }
        /// <summary>
        /// The selection here holds at most the focused node, whatever OptionsSelection.MultiSelect
        /// says. DevExpress keeps several selected nodes when MultiSelect is true.
        /// </summary>
        IEnumerable<TreeListNode> Nodes => tree.FocusedNode == null ? Enumerable.Empty<TreeListNode>() : new[] { tree.FocusedNode };
        public int Count => Nodes.Count();
        public TreeListNode this[int index] => Nodes.ElementAt(index);
        public IEnumerator<TreeListNode> GetEnumerator() => Nodes.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>
    /// Shows the rows of its data source as a tree: a row whose ParentFieldName value equals
    /// another row's KeyFieldName value is that row's child; the others are roots. The text of a
    /// node is the first visible column's value.
    /// </summary>
    public class TreeList : Control, ISupportInitialize
    {
        readonly TreeView view = new TreeView { Dock = DockStyle.Fill, HideSelection = false, FullRowSelect = true, ShowLines = false };
        object dataSource;
        TreeListNode focused;
        int initCount, updateCount;
        bool filling;
        readonly List<TreeListNode> all = new List<TreeListNode>();

        public TreeList()
        {
            Columns = new TreeListColumnCollection(this);
            Nodes = new TreeListNodes(this, null);
            Selection = new TreeListMultiSelection(this);
            view.AfterSelect += (s, e) => { if (!filling) SetFocusedNode(e.Node?.Tag as TreeListNode); };
            view.AfterExpand += (s, e) => AfterExpand?.Invoke(this, new NodeEventArgs(e.Node.Tag as TreeListNode));
            view.AfterCollapse += (s, e) => AfterCollapse?.Invoke(this, new NodeEventArgs(e.Node.Tag as TreeListNode));
            view.NodeMouseDoubleClick += (s, e) => OnDoubleClick(e);
            view.NodeMouseClick += (s, e) => OnClick(e);
            view.KeyDown += (s, e) => OnKeyDown(e);
            Controls.Add(view);
            Size = new Size(200, 200);
        }

        public TreeListColumnCollection Columns { get; }
        public TreeListNodes Nodes { get; }
        public TreeListMultiSelection Selection { get; }
        public string KeyFieldName { get; set; } = "ID";
        public string ParentFieldName { get; set; } = "ParentID";
        /// <summary>
        /// RootValue is never read in this stub. A row becomes a root when its parent value is
        /// null, DBNull, equal to its own key, or matches no row's key. DevExpress uses RootValue
        /// to decide which rows are roots.
        /// </summary>
        public object RootValue { get; set; } = 0;
        public string ImageIndexFieldName { get; set; } = "ImageIndex";
        public string PreviewFieldName { get; set; }
        public object SelectImageList { get; set; }
        public int TreeLevelWidth { get => view.Indent; set => view.Indent = Math.Max(1, value); }
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public TreeListOptionsSelection OptionsSelection { get; } = new TreeListOptionsSelection();
        public TreeListOptionsPrint OptionsPrint { get; } = new TreeListOptionsPrint();
        public TreeListAppearanceCollection Appearance { get; } = new TreeListAppearanceCollection();
        public object DataSource { get => dataSource; set { Unhook(); dataSource = value; Hook(); RefreshDataSource(); } }
        public string DataMember { get; set; }
        public event FocusedNodeChangedEventHandler FocusedNodeChanged;
        public event NodeEventHandler AfterExpand;
        public event NodeEventHandler AfterCollapse;

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TreeListNode FocusedNode { get => focused; set => SetFocusedNode(value); }

        public void SetFocusedNode(TreeListNode node)
        {
            if (node == focused) return;
            var old = focused;
            focused = node;
            filling = true;
            view.SelectedNode = node?.View;
            filling = false;
            FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(old, node));
        }

        public object GetDataRecordByNode(TreeListNode node) => node?.Record;
        public TreeListNode FindNode(Predicate<TreeListNode> match) => all.FirstOrDefault(n => match(n));
        public TreeListNode FindNodeByFieldValue(string fieldName, object value) => all.FirstOrDefault(n => SameValue(n.GetValue(fieldName), value));
        public void MoveFirst() => SetFocusedNode(Nodes.FirstNode);
        public void MoveLast() => SetFocusedNode(all.LastOrDefault());
        public void ExpandAll() => view.ExpandAll();
        public void CollapseAll() => view.CollapseAll();
        public void BeginUpdate() { updateCount++; view.BeginUpdate(); }
        public void EndUpdate() { if (updateCount > 0) updateCount--; view.EndUpdate(); }
        public void BeginInit() { initCount++; }
        public void EndInit() { if (initCount > 0) initCount--; RefreshDataSource(); }
        public void ForceInitialize() => RefreshDataSource();

        static bool SameValue(object a, object b)
        {
            if (a == null || a == DBNull.Value) return b == null || b == DBNull.Value;
            if (Equals(a, b)) return true;
            return b != null && a.ToString() == b.ToString() && (a is IConvertible) && (b is IConvertible);
        }

        internal object ValueOf(object record, string path)
        {
            if (record == null || string.IsNullOrEmpty(path)) return null;
            if (record is DataRowView drv) return drv.Row.Table.Columns.Contains(path) ? drv[path] : null;
            if (record is DataRow dr) return dr.Table.Columns.Contains(path) ? dr[path] : null;
            object o = record;
            foreach (var part in path.Split('.'))
            {
                if (o == null) return null;
                var p = TypeDescriptor.GetProperties(o).Find(part, false);
                if (p == null) return null;
                o = p.GetValue(o);
            }
            return o;
        }

        IEnumerable Records()
        {
            object src = dataSource;
            if (src is BindingSource bs) return bs.List;
            if (src is DataSet ds) src = string.IsNullOrEmpty(DataMember) ? ds.Tables[0] : ds.Tables[DataMember];
            if (src is DataTable dt) return dt.DefaultView;
            if (src is IListSource ls) return ls.GetList();
            return src as IEnumerable;
        }

        void Hook() { if (dataSource is BindingSource bs) bs.ListChanged += OnListChanged; else if (dataSource is IBindingList bl) bl.ListChanged += OnListChanged; }
        void Unhook() { if (dataSource is BindingSource bs) bs.ListChanged -= OnListChanged; else if (dataSource is IBindingList bl) bl.ListChanged -= OnListChanged; }
        /// <summary>
        /// An ItemChanged notification is ignored, so editing a row's values leaves its node text
        /// and position as they were until the next rebuild. DevExpress updates the node's
        /// displayed values when a row changes.
        /// </summary>
        void OnListChanged(object sender, ListChangedEventArgs e) { if (e.ListChangedType != ListChangedType.ItemChanged) RefreshDataSource(); }

        /// <summary>Builds the nodes again from the data source.</summary>
        public void RefreshDataSource()
        {
            if (initCount > 0) return;
            var records = Records()?.Cast<object>().ToList() ?? new List<object>();
            var oldKey = focused == null ? null : ValueOf(focused.Record, KeyFieldName);
            filling = true;
            view.BeginUpdate();
            view.Nodes.Clear();
            all.Clear(); Nodes.List.Clear();
            view.ImageList = SelectImageList as ImageList ?? ((SelectImageList as ImageCollection ?? (SelectImageList as SharedImageCollection)?.ImageSource) is ImageCollection ic ? ToImageList(ic) : null);
            var keys = new Dictionary<string, object>();
            foreach (var r in records) { var k = ValueOf(r, KeyFieldName); if (k != null && k != DBNull.Value) keys[k.ToString()] = r; }
            var byParent = records.ToLookup(r => { var p = ValueOf(r, ParentFieldName); return p == null || p == DBNull.Value || !keys.ContainsKey(p.ToString()) || SameValue(p, ValueOf(r, KeyFieldName)) ? null : p.ToString(); });
            int id = 0;
            void Add(object record, TreeListNode parent, TreeListNodes into, TreeNodeCollection viewInto, int depth)
            {
                var node = new TreeListNode(this, record, parent) { Id = id++ };
                node.View.Text = NodeText(record);
                var img = ValueOf(record, ImageIndexFieldName);
                if (view.ImageList != null && img != null && img != DBNull.Value) { try { node.View.ImageIndex = node.View.SelectedImageIndex = Convert.ToInt32(img); } catch (FormatException) { } catch (InvalidCastException) { } }
                into.List.Add(node); all.Add(node); viewInto.Add(node.View);
                var key = ValueOf(record, KeyFieldName);
                if (key != null && key != DBNull.Value && depth < 100)
                    foreach (var child in byParent[key.ToString()]) Add(child, node, node.Nodes, node.View.Nodes, depth + 1);
            }
            foreach (var r in byParent[null]) Add(r, null, Nodes, view.Nodes, 0);
            view.EndUpdate();
            var old = focused;
            focused = oldKey == null ? null : all.FirstOrDefault(n => SameValue(ValueOf(n.Record, KeyFieldName), oldKey));
            if (focused == null) focused = Nodes.FirstNode;
            view.SelectedNode = focused?.View;
            filling = false;
            if (old != focused) FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(old, focused));
        }

        static ImageList ToImageList(ImageCollection ic)
        {
            var il = new ImageList { ImageSize = ic.ImageSize, ColorDepth = ColorDepth.Depth32Bit };
            foreach (Image i in ic.Images) il.Images.Add(i);
            return il;
        }

        string NodeText(object record)
        {
            var cols = Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex < 0 ? int.MaxValue : c.VisibleIndex).ToList();
            if (cols.Count == 0) return Convert.ToString(record);
            // With ShowColumns on, the values of the visible columns are joined by two spaces into
            // the single text of a TreeView node, in VisibleIndex order with the -1 columns last.
            // DevExpress draws each column as its own cell under a header row, and there a
            // VisibleIndex of -1 hides the column.
            return string.Join("  ", cols.Take(OptionsView.ShowColumns ? cols.Count : 1).Select(c => Convert.ToString(ValueOf(record, c.FieldName))));
        }
    }
}
