// Stand-in for DevExpress's WinForms suite, written from the callers in this repository.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;

namespace DevExpress.XtraTreeList.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowSort { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;
        public bool FixedWidth { get; set; }
    }

    public class TreeListColumn : Component
    {
        /// <summary>
        /// In this stub a new column counts as visible even when made with Add() or AddField(),
        /// because visibleIndex -2 makes VisibleIndex follow AbsoluteIndex. In DevExpress such a
        /// column stays hidden, with VisibleIndex -1, until Visible or VisibleIndex is set.
        /// </summary>
        string caption; int visibleIndex = -2; bool visible = true;
        public TreeListColumn() { }
        public string Name { get; set; }
        public string FieldName { get; set; } = "";
        public string Caption { get => caption ?? FieldName; set => caption = value; }
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; } = 20;
        public bool Visible { get => visible && visibleIndex != -1; set { visible = value; if (value && visibleIndex == -1) visibleIndex = -2; TreeList?.Invalidate(); } }
        public int VisibleIndex { get => visibleIndex < 0 ? (Visible ? AbsoluteIndex : -1) : visibleIndex; set { visibleIndex = value; visible = value >= 0; TreeList?.Invalidate(); } }
        public int AbsoluteIndex => TreeList?.Columns.IndexOf(this) ?? -1;
        public RepositoryItem ColumnEdit { get; set; }
        public Type UnboundType { get; set; }
        public FormatInfo Format { get; } = new FormatInfo();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        /// <summary>
        /// SortOrder is only stored here. Nodes are never reordered by it, and clicking a header
        /// does not sort. DevExpress sorts sibling nodes by the column.
        /// </summary>
        public SortOrder SortOrder { get; set; }
        public string ToolTip { get; set; }
        public object Tag { get; set; }
        public TreeListBand ParentBand { get; internal set; }
        public TreeList TreeList { get; internal set; }
        /// <summary>
        /// Empty in this stub, so the width never changes. DevExpress resizes the column to fit its
        /// header and cell text.
        /// </summary>
        public void BestFit() { }
        public override string ToString() => Caption;
    }

    public class TreeListColumnCollection : List<TreeListColumn>
    {
        readonly TreeList owner;
        internal TreeListColumnCollection(TreeList owner) { this.owner = owner; }
        public new TreeListColumn Add(TreeListColumn c) { c.TreeList = owner; base.Add(c); owner?.Invalidate(); return c; }
        public TreeListColumn Add() => Add(new TreeListColumn());
        public TreeListColumn AddField(string fieldName) => Add(new TreeListColumn { FieldName = fieldName });
        public TreeListColumn AddVisible(string fieldName, string caption = null) => Add(new TreeListColumn { FieldName = fieldName, Caption = caption });
        public void AddRange(TreeListColumn[] cols) { foreach (var c in cols) Add(c); }
        public TreeListColumn this[string fieldName] => Find(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase));
        public TreeListColumn ColumnByFieldName(string fieldName) => this[fieldName];
        public TreeListColumn ColumnByName(string name) => Find(c => c.Name == name);
    }

    public class TreeListBand : Component
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public bool Visible { get; set; } = true;
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public TreeListBandColumnCollection Columns { get; }
        public List<TreeListBand> Bands { get; } = new List<TreeListBand>();
        public TreeListBand() { Columns = new TreeListBandColumnCollection(this); }
    }
    public class TreeListBandColumnCollection : List<TreeListColumn>
    {
        readonly TreeListBand band;
        internal TreeListBandColumnCollection(TreeListBand band) { this.band = band; }
        public new void Add(TreeListColumn c) { c.ParentBand = band; base.Add(c); }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNode
    {
        readonly Dictionary<TreeListColumn, object> values = new Dictionary<TreeListColumn, object>();
        bool expanded;
        internal TreeListNode(TreeList owner, int id, TreeListNodes parentNodes)
        {
            TreeList = owner; Id = id; Owner = parentNodes; Nodes = new TreeListNodes(owner, this);
        }
        public TreeList TreeList { get; }
        public int Id { get; }
        public TreeListNodes Owner { get; }
        public TreeListNodes Nodes { get; }
        public TreeListNode ParentNode => Owner?.ParentNode;
        public TreeListNode RootNode { get { var n = this; while (n.ParentNode != null) n = n.ParentNode; return n; } }
        public int Level => ParentNode == null ? 0 : ParentNode.Level + 1;
        public bool HasChildren => Nodes.Count > 0;
        public bool Expanded { get => expanded; set { if (expanded == value) return; expanded = value; TreeList?.OnStructureChanged(); } }
        public bool Visible { get; set; } = true;
        public bool Selected { get => TreeList.Selection.Contains(this); set { if (value) TreeList.Selection.Add(this); else TreeList.Selection.Remove(this); } }
        public bool Focused => TreeList?.FocusedNode == this;
        public bool Checked { get; set; }
        public CheckState CheckState { get; set; }
        public int ImageIndex { get; set; } = -1;
        public int SelectImageIndex { get; set; } = -1;
        public int StateImageIndex { get; set; } = -1;
        public object Tag { get; set; }
        public int Index => Owner?.IndexOf(this) ?? -1;
        public TreeListNode FirstNode => Nodes.Count > 0 ? Nodes[0] : null;
        public TreeListNode NextNode { get { int i = Index; return Owner != null && i + 1 < Owner.Count ? Owner[i + 1] : null; } }
        public TreeListNode PrevNode { get { int i = Index; return Owner != null && i > 0 ? Owner[i - 1] : null; } }
        TreeListColumn Col(object c) => c as TreeListColumn ?? (c is string s ? TreeList.Columns[s] : c is int i && i >= 0 && i < TreeList.Columns.Count ? TreeList.Columns[i] : null);
        public object GetValue(object column) { var c = Col(column); return c != null && values.TryGetValue(c, out var v) ? v : null; }
        public void SetValue(object column, object value) { var c = Col(column); if (c == null) return; values[c] = value; TreeList?.OnNodeChanged(this); }
        internal void SetValueSilent(TreeListColumn c, object value) => values[c] = value;
        public string GetDisplayText(object column) { var c = Col(column); var v = GetValue(c); return c != null && !c.Format.IsEmpty ? c.Format.GetDisplayText(v) : Convert.ToString(v); }
        public object this[object column] { get => GetValue(column); set => SetValue(column, value); }
        public void ExpandAll() { Expanded = true; foreach (var n in Nodes) n.ExpandAll(); }
        public void Collapse() => Expanded = false;
        public void Expand() => Expanded = true;
        public bool HasAsParent(TreeListNode n) { for (var p = ParentNode; p != null; p = p.ParentNode) if (p == n) return true; return false; }
    }

    public class TreeListNodes : IEnumerable<TreeListNode>
    {
        readonly List<TreeListNode> list = new List<TreeListNode>();
        readonly TreeList owner;
        internal TreeListNodes(TreeList owner, TreeListNode parent) { this.owner = owner; ParentNode = parent; }
        public TreeListNode ParentNode { get; }
        public TreeList TreeList => owner;
        public int Count => list.Count;
        public TreeListNode this[int i] => list[i];
        public TreeListNode FirstNode => list.Count > 0 ? list[0] : null;
        public TreeListNode LastNode => list.Count > 0 ? list[list.Count - 1] : null;
        public int IndexOf(TreeListNode n) => list.IndexOf(n);
        internal void AddNode(TreeListNode n) => list.Add(n);
        public TreeListNode Add(params object[] values) => owner.AppendNode(values, ParentNode);
        public void Remove(TreeListNode n) { list.Remove(n); owner.OnStructureChanged(); }
        public void Clear() { list.Clear(); owner.OnStructureChanged(); }
        public IEnumerator<TreeListNode> GetEnumerator() => list.ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}

namespace DevExpress.XtraTreeList.Nodes.Operations
{
    public abstract class TreeListOperation
    {
        public abstract void Execute(TreeListNode node);
        public virtual bool NeedsVisitChildren(TreeListNode node) => true;
        public virtual bool CanContinueIteration(TreeListNode node) => true;
        public virtual void FinalizeOperation() { }
    }
    public class TreeListNodesIterator
    {
        readonly TreeList owner;
        internal TreeListNodesIterator(TreeList owner) { this.owner = owner; }
        public void DoOperation(TreeListOperation op) { DoOperation(owner.Nodes, op); op.FinalizeOperation(); }
        public void DoOperation(Action<TreeListNode> action) { foreach (var n in owner.AllNodes()) action(n); }
        public void DoLocalOperation(TreeListOperation op, TreeListNodes nodes) { DoOperation(nodes, op); op.FinalizeOperation(); }
        static bool DoOperation(TreeListNodes nodes, TreeListOperation op)
        {
            foreach (var n in nodes)
            {
                if (!op.CanContinueIteration(n)) return false;
                op.Execute(n);
                if (op.NeedsVisitChildren(n) && !DoOperation(n.Nodes, op)) return false;
            }
            return true;
        }
    }
}

namespace DevExpress.XtraTreeList
{
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }
    public enum HitInfoType { None, Empty, Cell, Button, StateImage, SelectImage, Column, ColumnEdge, Band, RowIndicator, Row, RowIndent, VScrollBar, HScrollBar }
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }

    public class TreeListOptionsBehavior { public bool Editable { get; set; } = true; public bool ReadOnly { get; set; } public bool AutoNodeHeight { get; set; } = true; public bool PopulateServiceColumns { get; set; } public bool EnableFiltering { get; set; } public bool ImmediateEditor { get; set; } = true; }
    public class TreeListOptionsClipboard { public DefaultBoolean CopyColumnHeaders { get; set; } public DefaultBoolean CopyNodeHierarchy { get; set; } public DefaultBoolean AllowCopy { get; set; } }
    public class TreeListOptionsCustomization { public bool AllowColumnMoving { get; set; } = true; public bool AllowColumnResizing { get; set; } = true; public bool AllowSort { get; set; } = true; public bool AllowFilter { get; set; } = true; public bool AllowBandMoving { get; set; } = true; public bool AllowQuickHideColumns { get; set; } = true; }
    public class TreeListOptionsMenu { public bool EnableColumnMenu { get; set; } = true; public bool EnableFooterMenu { get; set; } = true; public bool EnableNodeMenu { get; set; } = true; public bool ShowAutoFilterRowItem { get; set; } = true; }
    public class TreeListOptionsSelection { public bool EnableAppearanceFocusedCell { get; set; } = true; public bool EnableAppearanceFocusedRow { get; set; } = true; public bool InvertSelection { get; set; } public bool MultiSelect { get; set; } public bool UseIndicatorForSelection { get; set; } }
    public class TreeListOptionsView
    {
        public DefaultBoolean ColumnHeaderAutoHeight { get; set; }
        public DrawFocusRectStyle FocusRectStyle { get; set; } = DrawFocusRectStyle.CellFocus;
        public DefaultBoolean ShowBandsMode { get; set; }
        public bool ShowColumns { get; set; } = true;
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowVertLines { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ShowRoot { get; set; } = true;
        public bool ShowButtons { get; set; } = true;
        public bool ShowFilterPanelMode { get; set; }
        public bool AutoWidth { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool ShowPreview { get; set; }
    }
    public class TreeListAppearanceCollection
    {
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject BandPanel { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject TreeLine { get; } = new AppearanceObject();
    }

    public class TreeListHitInfo
    {
        public HitInfoType HitInfoType { get; internal set; }
        public TreeListNode Node { get; internal set; }
        public TreeListColumn Column { get; internal set; }
        public Point MousePoint { get; internal set; }
        public bool InRow => Node != null;
        public bool InRowCell => HitInfoType == HitInfoType.Cell;
    }

    public class FocusedNodeChangedEventArgs : EventArgs { public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node) { OldNode = oldNode; Node = node; } public TreeListNode OldNode { get; } public TreeListNode Node { get; } }
    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);
    public class GetCustomNodeCellEditEventArgs : EventArgs
    {
        public GetCustomNodeCellEditEventArgs(TreeListColumn column, TreeListNode node, RepositoryItem item) { Column = column; Node = node; RepositoryItem = item; }
        public TreeListColumn Column { get; }
        public TreeListNode Node { get; }
        public RepositoryItem RepositoryItem { get; set; }
    }
    public delegate void GetCustomNodeCellEditEventHandler(object sender, GetCustomNodeCellEditEventArgs e);
    public class GetCustomNodeCellStyleEventArgs : EventArgs
    {
        public GetCustomNodeCellStyleEventArgs(TreeListColumn column, TreeListNode node, AppearanceObject appearance) { Column = column; Node = node; Appearance = appearance; }
        public TreeListColumn Column { get; }
        public TreeListNode Node { get; }
        public AppearanceObject Appearance { get; }
    }
    public delegate void GetCustomNodeCellStyleEventHandler(object sender, GetCustomNodeCellStyleEventArgs e);
    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(TreeListColumn column, TreeListNode node, object value) { Column = column; Node = node; Value = value; }
        public TreeListColumn Column { get; }
        public TreeListNode Node { get; }
        public object Value { get; }
    }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class TreeListMultiSelection : IEnumerable<TreeListNode>
    {
        readonly List<TreeListNode> list = new List<TreeListNode>();
        readonly TreeList owner;
        internal TreeListMultiSelection(TreeList owner) { this.owner = owner; }
        public int Count => list.Count;
        public TreeListNode this[int i] => list[i];
        public void Add(TreeListNode n) { if (n != null && !list.Contains(n)) { list.Add(n); owner.Invalidate(); } }
        public void Remove(TreeListNode n) { if (list.Remove(n)) owner.Invalidate(); }
        public void Clear() { list.Clear(); owner.Invalidate(); }
        public bool Contains(TreeListNode n) => list.Contains(n);
        public IEnumerator<TreeListNode> GetEnumerator() => list.ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    // Unbound tree: rows are drawn one per visible node (children under expanded parents), with the
    // visible columns side by side. Editable cells get the column's (or CustomNodeCellEdit's) editor.
    public class TreeList : Control, ISupportInitialize
    {
        int nextId, updateCount, topIndex;
        TreeListNode focusedNode;
        TreeListColumn focusedColumn;
        readonly VScrollBar vscroll = new VScrollBar();
        List<TreeListNode> visibleNodes;
        Control activeEditor;
        public TreeList()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.Selectable, true);
            Columns = new TreeListColumnCollection(this);
            Nodes = new TreeListNodes(this, null);
            Selection = new TreeListMultiSelection(this);
            NodesIterator = new TreeListNodesIterator(this);
            BackColor = SystemColors.Window;
            vscroll.Dock = DockStyle.Right; vscroll.Visible = false;
            vscroll.Scroll += (s, e) => { topIndex = vscroll.Value; CloseEditor(); Invalidate(); };
            Controls.Add(vscroll);
        }
        public TreeListColumnCollection Columns { get; }
        public List<TreeListBand> Bands { get; } = new List<TreeListBand>();
        public TreeListNodes Nodes { get; }
        public TreeListMultiSelection Selection { get; }
        public TreeListNodesIterator NodesIterator { get; }
        public string KeyFieldName { get; set; } = "ID";
        /// <summary>
        /// DataSource is only stored in this stub, and RefreshDataSource just redraws. No nodes are
        /// built from it, so nodes come only from AppendNode and Nodes.Add. DevExpress creates the
        /// node tree from the bound rows, using KeyFieldName and the parent field.
        /// </summary>
        public object DataSource { get; set; }
        public int BandPanelRowHeight { get; set; }
        public int RowHeight { get; set; } = -1;
        public XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public object StateImageList { get; set; }
        public TreeListAppearanceCollection Appearance { get; } = new TreeListAppearanceCollection();
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public TreeListOptionsClipboard OptionsClipboard { get; } = new TreeListOptionsClipboard();
        public TreeListOptionsCustomization OptionsCustomization { get; } = new TreeListOptionsCustomization();
        public TreeListOptionsMenu OptionsMenu { get; } = new TreeListOptionsMenu();
        public TreeListOptionsSelection OptionsSelection { get; } = new TreeListOptionsSelection();
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public RepositoryItemList RepositoryItems { get; } = new RepositoryItemList();
        public TreeListColumn FocusedColumn { get => focusedColumn; set { focusedColumn = value; Invalidate(); } }
        public event FocusedNodeChangedEventHandler FocusedNodeChanged;
        public event GetCustomNodeCellEditEventHandler CustomNodeCellEdit;
        public event GetCustomNodeCellStyleEventHandler NodeCellStyle;
        public event CellValueChangedEventHandler CellValueChanged;

        public TreeListNode FocusedNode
        {
            get => focusedNode;
            set
            {
                if (focusedNode == value) return;
                CloseEditor();
                var old = focusedNode;
                focusedNode = value;
                for (var p = value?.ParentNode; p != null; p = p.ParentNode) if (!p.Expanded) p.Expanded = true;
                MakeNodeVisible(value);
                Invalidate();
                FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(old, value));
            }
        }
        public int TopVisibleNodeIndex { get => topIndex; set { topIndex = Math.Max(0, Math.Min(value, Math.Max(0, VisibleNodes.Count - 1))); UpdateScroll(); Invalidate(); } }

        public void BeginInit() { }
        public void EndInit() { OnStructureChanged(); }
        public void BeginUpdate() { updateCount++; }
        public void EndUpdate() { if (updateCount > 0) updateCount--; OnStructureChanged(); }
        public void BeginUnboundLoad() { updateCount++; }
        public void EndUnboundLoad() { if (updateCount > 0) updateCount--; OnStructureChanged(); if (focusedNode == null && Nodes.Count > 0) FocusedNode = Nodes[0]; }
        public void LayoutChanged() => OnStructureChanged();

        TreeListNode NodeById(int id) => AllNodes().FirstOrDefault(n => n.Id == id);
        public TreeListNode AppendNode(object nodeData, int parentNodeId, int imageIndex, int selectImageIndex, int stateImageIndex)
        {
            var node = AppendNode(nodeData, parentNodeId < 0 ? null : NodeById(parentNodeId));
            node.ImageIndex = imageIndex; node.SelectImageIndex = selectImageIndex; node.StateImageIndex = stateImageIndex;
            return node;
        }
        public TreeListNode AppendNode(object nodeData, int parentNodeId) => AppendNode(nodeData, parentNodeId, -1, -1, -1);
        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode)
        {
            var owner = parentNode?.Nodes ?? Nodes;
            var node = new TreeListNode(this, nextId++, owner);
            owner.AddNode(node);
            if (nodeData is object[] vals) { for (int i = 0; i < vals.Length && i < Columns.Count; i++) node.SetValueSilent(Columns[i], vals[i]); }
            else if (nodeData != null && Columns.Count > 0) node.SetValueSilent(Columns[0], nodeData);
            OnStructureChanged();
            return node;
        }
        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode, object tag) { var n = AppendNode(nodeData, parentNode); n.Tag = tag; return n; }
        public void DeleteNode(TreeListNode node) { if (node == null) return; node.Owner.Remove(node); if (focusedNode == node || focusedNode != null && focusedNode.HasAsParent(node)) FocusedNode = null; Selection.Remove(node); }
        public void ClearNodes() { CloseEditor(); Nodes.Clear(); Selection.Clear(); focusedNode = null; topIndex = 0; OnStructureChanged(); }
        public void ExpandAll() { foreach (var n in AllNodes()) n.Expanded = true; }
        public void CollapseAll() { foreach (var n in AllNodes()) n.Expanded = false; }
        public TreeListNode FindNodeByFieldValue(string fieldName, object value)
        {
            var col = Columns[fieldName];
            if (col == null) return null;
            return AllNodes().FirstOrDefault(n => Equals(n.GetValue(col), value) || value != null && n.GetValue(col) != null && Convert.ToString(n.GetValue(col)) == Convert.ToString(value));
        }
        public TreeListNode FindNodeByKeyID(object key) => FindNodeByFieldValue(KeyFieldName, key);
        public TreeListNode FindNodeByID(int id) => NodeById(id);
        public int GetVisibleIndexByNode(TreeListNode node) => node == null ? -1 : VisibleNodes.IndexOf(node);
        public TreeListNode GetNodeByVisibleIndex(int index) => index >= 0 && index < VisibleNodes.Count ? VisibleNodes[index] : null;
        public int VisibleNodesCount => VisibleNodes.Count;
        public int AllNodesCount => AllNodes().Count();
        public void RefreshNode(TreeListNode node) => Invalidate();
        public void RefreshDataSource() => OnStructureChanged();
        public void MakeNodeVisible(TreeListNode node)
        {
            int i = GetVisibleIndexByNode(node);
            if (i < 0) return;
            int rows = Math.Max(1, (ClientSize.Height - HeaderHeight) / RowH);
            if (i < topIndex) topIndex = i; else if (i >= topIndex + rows) topIndex = i - rows + 1;
            UpdateScroll();
        }
        public void SetFocusedNode(TreeListNode node) => FocusedNode = node;
        public void SelectNode(TreeListNode node) => Selection.Add(node);
        public void UnselectNode(TreeListNode node) => Selection.Remove(node);
        public void ShowEditor() { if (focusedNode != null && focusedColumn != null) OpenEditor(focusedNode, focusedColumn); }
        public void CloseEditor() => PostEditor(true);
        public void PostEditor() => PostEditor(false);
        /// <summary>
        /// Does nothing in this stub. DevExpress sizes every visible column to fit its content.
        /// </summary>
        public void BestFitColumns() { }
        public void ForceInitialize() { }
        public void ExpandToLevel(int level) { foreach (var n in AllNodes()) n.Expanded = n.Level < level; }

        internal IEnumerable<TreeListNode> AllNodes() { foreach (var n in Walk(Nodes)) yield return n; }
        static IEnumerable<TreeListNode> Walk(TreeListNodes nodes) { foreach (var n in nodes) { yield return n; foreach (var c in Walk(n.Nodes)) yield return c; } }
        List<TreeListNode> VisibleNodes
        {
            get
            {
                if (visibleNodes != null) return visibleNodes;
                var l = new List<TreeListNode>();
                void Add(TreeListNodes ns) { foreach (var n in ns) { if (!n.Visible) continue; l.Add(n); if (n.Expanded) Add(n.Nodes); } }
                Add(Nodes);
                return visibleNodes = l;
            }
        }
        internal void OnStructureChanged()
        {
            visibleNodes = null;
            if (updateCount > 0) return;
            UpdateScroll();
            Invalidate();
        }
        internal void OnNodeChanged(TreeListNode node) { if (updateCount == 0) Invalidate(); }

        // ---- drawing ----
        List<TreeListColumn> ShownColumns => Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
        int LineH => Font.Height;
        int RowH => RowHeight > 0 ? RowHeight : LineH + 6;
        /// <summary>
        /// Band headers add to this height, but OnPaint never draws a band panel. DevExpress draws
        /// the bands above the column headers when ShowBandsMode is on.
        /// </summary>
        int HeaderHeight => (OptionsView.ShowColumns ? LineH + 8 : 0) + (OptionsView.ShowBandsMode == DefaultBoolean.True && Bands.Count > 0 ? Math.Max(BandPanelRowHeight, LineH + 8) : 0);
        /// <summary>
        /// The indicator width is reserved, but nothing is drawn in it here. DevExpress paints a
        /// row indicator there that marks the focused node.
        /// </summary>
        int Indent(TreeListNode n) => (OptionsView.ShowIndicator ? 12 : 0) + (OptionsView.ShowRoot ? (n.Level + 1) * 16 : n.Level * 16) + (StateImageList != null ? 18 : 0);
        int NodeHeight(TreeListNode n)
        {
            int lines = 1;
            foreach (var c in ShownColumns) { var t = n.GetDisplayText(c); if (t != null) lines = Math.Max(lines, t.Split('\n').Length); }
            return RowHeight > 0 ? RowHeight : Math.Max(RowH, lines * LineH + 6);
        }
        List<(TreeListColumn col, int x, int w)> ColumnLayout()
        {
            var cols = ShownColumns;
            int avail = ClientSize.Width - (vscroll.Visible ? vscroll.Width : 0);
            int total = cols.Sum(c => c.Width);
            var res = new List<(TreeListColumn, int, int)>();
            int x = 0;
            for (int i = 0; i < cols.Count; i++)
            {
                // There is no horizontal scroll bar in this stub. With AutoWidth off, columns past
                // the right edge are cut off, whereas DevExpress scrolls horizontally.
                int w = OptionsView.AutoWidth && total > 0 ? (i == cols.Count - 1 ? avail - x : cols[i].Width * avail / total) : cols[i].Width;
                res.Add((cols[i], x, w)); x += w;
            }
            return res;
        }
        void UpdateScroll()
        {
            int rows = Math.Max(1, (ClientSize.Height - HeaderHeight) / RowH);
            int count = VisibleNodes.Count;
            vscroll.Visible = count > rows;
            vscroll.Maximum = Math.Max(0, count - 1);
            vscroll.LargeChange = rows;
            topIndex = Math.Max(0, Math.Min(topIndex, Math.Max(0, count - rows)));
            if (vscroll.Visible) vscroll.Value = Math.Min(topIndex, vscroll.Maximum);
        }
        protected override void OnResize(EventArgs e) { base.OnResize(e); UpdateScroll(); }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            var layout = ColumnLayout();
            int y = 0;
            if (OptionsView.ShowColumns)
            {
                int h = LineH + 8;
                foreach (var (col, x, w) in layout)
                {
                    var r = new Rectangle(x, y, w, h);
                    g.FillRectangle(SystemBrushes.Control, r);
                    ControlPaint.DrawBorder(g, r, SystemColors.ControlDark, ButtonBorderStyle.Solid);
                    var hf = col.AppearanceHeader.Options.UseFont ? col.AppearanceHeader.Font : Font;
                    TextRenderer.DrawText(g, col.Caption, hf, new Rectangle(x + 4, y, w - 6, h), ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
                }
                y += h;
            }
            var nodes = VisibleNodes;
            for (int i = topIndex; i < nodes.Count && y < ClientSize.Height; i++)
            {
                var n = nodes[i];
                int rh = NodeHeight(n);
                bool focused = n == focusedNode, selected = Selection.Contains(n) || focused;
                for (int c = 0; c < layout.Count; c++)
                {
                    var (col, x, w) = layout[c];
                    int indent = c == 0 ? Indent(n) : 0;
                    var cell = new Rectangle(x, y, w, rh);
                    var ap = new AppearanceObject();
                    ap.Assign(Appearance.Row);
                    if (col.AppearanceCell.Options.UseBackColor) ap.BackColor = col.AppearanceCell.BackColor;
                    if (col.AppearanceCell.Options.UseForeColor) ap.ForeColor = col.AppearanceCell.ForeColor;
                    if (col.AppearanceCell.Options.UseFont) ap.Font = col.AppearanceCell.Font;
                    bool highlight = selected && (OptionsSelection.EnableAppearanceFocusedRow || OptionsSelection.EnableAppearanceFocusedCell && col == focusedColumn);
                    NodeCellStyle?.Invoke(this, new GetCustomNodeCellStyleEventArgs(col, n, ap));
                    // Highlighted cells always use the system highlight colours.
                    // Appearance.FocusedRow, FocusedCell, SelectedRow, EvenRow and OddRow
                    // therefore have no effect here, unlike DevExpress, which paints rows and
                    // cells with those appearances.
                    var back = highlight ? SystemColors.Highlight : ap.BackColor.IsEmpty ? BackColor : ap.BackColor;
                    using (var b = new SolidBrush(back)) g.FillRectangle(b, cell);
                    if (c == 0)
                    {
                        int gx = x + (OptionsView.ShowIndicator ? 12 : 0) + n.Level * 16;
                        if (n.HasChildren && OptionsView.ShowButtons && (OptionsView.ShowRoot || n.Level > 0))
                        {
                            var br = new Rectangle(gx + 3, y + (rh - 9) / 2, 9, 9);
                            g.DrawRectangle(SystemPens.ControlDark, br);
                            g.DrawLine(SystemPens.ControlText, br.X + 2, br.Y + 4, br.X + 6, br.Y + 4);
                            if (!n.Expanded) g.DrawLine(SystemPens.ControlText, br.X + 4, br.Y + 2, br.X + 4, br.Y + 6);
                        }
                        var img = ImageCollection.GetImageListImage(StateImageList, n.StateImageIndex);
                        if (img != null) g.DrawImage(img, new Rectangle(x + indent - 18, y + (rh - 16) / 2, 16, 16));
                    }
                    var flags = TextFormatFlags.Left | TextFormatFlags.EndEllipsis | (ap.TextOptions.VAlignment == VertAlignment.Top ? TextFormatFlags.Top : TextFormatFlags.VerticalCenter);
                    if (ap.TextOptions.HAlignment == HorzAlignment.Far) flags = flags & ~TextFormatFlags.Left | TextFormatFlags.Right;
                    TextRenderer.DrawText(g, n.GetDisplayText(col), ap.Font, new Rectangle(x + indent + 3, y, w - indent - 5, rh), highlight ? SystemColors.HighlightText : ap.ForeColor.IsEmpty ? ForeColor : ap.ForeColor, flags);
                    if (OptionsView.ShowVertLines) g.DrawLine(SystemPens.ControlLight, x + w - 1, y, x + w - 1, y + rh);
                }
                if (OptionsView.ShowHorzLines) g.DrawLine(SystemPens.ControlLight, 0, y + rh - 1, ClientSize.Width, y + rh - 1);
                y += rh;
            }
        }

        // ---- hit testing and input ----
        public TreeListHitInfo CalcHitInfo(Point pt)
        {
            var hi = new TreeListHitInfo { MousePoint = pt, HitInfoType = HitInfoType.Empty };
            var layout = ColumnLayout();
            int y = 0;
            if (OptionsView.ShowColumns)
            {
                int h = LineH + 8;
                if (pt.Y < h) { hi.HitInfoType = HitInfoType.Column; hi.Column = layout.FirstOrDefault(l => pt.X >= l.x && pt.X < l.x + l.w).col; return hi; }
                y += h;
            }
            var nodes = VisibleNodes;
            for (int i = topIndex; i < nodes.Count && y < ClientSize.Height; i++)
            {
                int rh = NodeHeight(nodes[i]);
                if (pt.Y >= y && pt.Y < y + rh)
                {
                    var n = nodes[i];
                    hi.Node = n;
                    var l = layout.FirstOrDefault(c => pt.X >= c.x && pt.X < c.x + c.w);
                    hi.Column = l.col;
                    int gx = (OptionsView.ShowIndicator ? 12 : 0) + n.Level * 16;
                    if (l.col != null && layout.Count > 0 && l.col == layout[0].col && pt.X < Indent(n))
                        hi.HitInfoType = n.HasChildren && pt.X >= gx && pt.X < gx + 16 ? HitInfoType.Button : HitInfoType.RowIndent;
                    else hi.HitInfoType = l.col != null ? HitInfoType.Cell : HitInfoType.Row;
                    return hi;
                }
                y += rh;
            }
            return hi;
        }
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            var hi = CalcHitInfo(e.Location);
            if (hi.Node == null) return;
            if (hi.HitInfoType == HitInfoType.Button) { hi.Node.Expanded = !hi.Node.Expanded; return; }
            if (hi.Column != null) focusedColumn = hi.Column;
            // A click only focuses the node. MultiSelect is ignored, and Ctrl or Shift clicks
            // never add to Selection, unlike DevExpress, which extends the selection that way when
            // MultiSelect is on.
            FocusedNode = hi.Node;
            Invalidate();
            // The editor opens on the first click in a cell whatever ImmediateEditor says. In
            // DevExpress, with ImmediateEditor off, the first click only focuses the cell and a
            // further click opens the editor.
            if (hi.HitInfoType == HitInfoType.Cell) OpenEditor(hi.Node, hi.Column);
        }
        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            if (focusedNode != null && focusedNode.HasChildren) focusedNode.Expanded = !focusedNode.Expanded;
        }
        protected override void OnMouseWheel(MouseEventArgs e) { base.OnMouseWheel(e); TopVisibleNodeIndex = topIndex - Math.Sign(e.Delta) * 3; }
        protected override bool IsInputKey(Keys keyData) => (keyData & Keys.KeyCode) is Keys.Up or Keys.Down or Keys.Left or Keys.Right || base.IsInputKey(keyData);
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            int i = GetVisibleIndexByNode(focusedNode);
            switch (e.KeyCode)
            {
                case Keys.Down: FocusedNode = GetNodeByVisibleIndex(Math.Min(VisibleNodes.Count - 1, i + 1)) ?? focusedNode; break;
                case Keys.Up: FocusedNode = GetNodeByVisibleIndex(Math.Max(0, i - 1)) ?? focusedNode; break;
                case Keys.Right: if (focusedNode != null) focusedNode.Expanded = true; break;
                case Keys.Left: if (focusedNode != null) { if (focusedNode.Expanded) focusedNode.Expanded = false; else if (focusedNode.ParentNode != null) FocusedNode = focusedNode.ParentNode; } break;
                case Keys.F2: case Keys.Enter: ShowEditor(); break;
            }
        }

        // ---- in-place editing ----
        TreeListNode editNode; TreeListColumn editColumn;
        void OpenEditor(TreeListNode node, TreeListColumn col)
        {
            if (!OptionsBehavior.Editable || OptionsBehavior.ReadOnly || !col.OptionsColumn.AllowEdit) return;
            var args = new GetCustomNodeCellEditEventArgs(col, node, col.ColumnEdit);
            CustomNodeCellEdit?.Invoke(this, args);
            var item = args.RepositoryItem ?? new RepositoryItemTextEdit();
            var layout = ColumnLayout();
            int ci = layout.FindIndex(l => l.col == col);
            int vi = GetVisibleIndexByNode(node);
            if (ci < 0 || vi < topIndex) return;
            int y = OptionsView.ShowColumns ? LineH + 8 : 0;
            for (int i = topIndex; i < vi; i++) y += NodeHeight(VisibleNodes[i]);
            int indent = ci == 0 ? Indent(node) : 0;
            CloseEditor();
            var editor = item.CreateEditor();
            editor.Bounds = new Rectangle(layout[ci].x + indent, y, layout[ci].w - indent, NodeHeight(node));
            editor.EditValue = node.GetValue(col);
            if (col.OptionsColumn.ReadOnly) editor.Properties.ReadOnly = true;
            editNode = node; editColumn = col; activeEditor = editor;
            editor.Leave += (s, e) => BeginInvoke(new Action(() => PostEditor(true)));
            Controls.Add(editor);
            editor.Focus();
        }
        void PostEditor(bool close)
        {
            if (activeEditor == null) return;
            var editor = (XtraEditors.BaseEdit)activeEditor;
            if (editNode != null && editColumn != null && !editColumn.OptionsColumn.ReadOnly && !Equals(editNode.GetValue(editColumn), editor.EditValue))
            {
                editNode.SetValue(editColumn, editor.EditValue);
                CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(editColumn, editNode, editor.EditValue));
            }
            if (!close) return;
            activeEditor = null;
            Controls.Remove(editor);
            editor.Dispose();
            Invalidate();
        }
    }

    public class RepositoryItemList : List<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items) { foreach (var i in items) Add(i); }
    }
}
