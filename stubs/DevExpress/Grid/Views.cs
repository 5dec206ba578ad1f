// Stand-in for DevExpress's WinForms suite, written from the callers in this repository.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Internal;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Dragging
{
    public class PositionInfo
    {
        public PositionInfo(int index, bool valid) { Index = index; Valid = valid; }
        public int Index { get; }
        public bool Valid { get; }
        public System.Drawing.Rectangle Bounds { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle) { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }
    public delegate void FocusedColumnChangedEventHandler(object sender, FocusedColumnChangedEventArgs e);
    public class FocusedColumnChangedEventArgs : EventArgs
    {
        public FocusedColumnChangedEventArgs(GridColumn prev, GridColumn focused) { PrevFocusedColumn = prev; FocusedColumn = focused; }
        public GridColumn PrevFocusedColumn { get; }
        public GridColumn FocusedColumn { get; }
    }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }
    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);
    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        public GridColumn Column { get; internal set; }
        public object Value { get; internal set; }
        public string DisplayText { get; set; }
        public int ListSourceRowIndex { get; internal set; }
        /// <summary>
        /// IsForGroupRow is always false in this stub, unlike DevExpress, where it is true when the
        /// event formats text for a group row.
        /// </summary>
        public bool IsForGroupRow => false;
    }
    public delegate void CustomDrawEventHandler(object sender, CustomDrawEventArgs e);
    public class CustomDrawEventArgs : EventArgs
    {
        readonly Action defaultDraw;
        public CustomDrawEventArgs(Graphics graphics, Rectangle bounds, AppearanceObject appearance, Action defaultDraw = null)
        {
            Graphics = graphics; Bounds = bounds; Appearance = appearance; this.defaultDraw = defaultDraw;
            Cache = new DevExpress.XtraGrid.Drawing.GridGraphicsCache(graphics);
        }
        public Graphics Graphics { get; }
        public DevExpress.XtraGrid.Drawing.GridGraphicsCache Cache { get; }
        public Rectangle Bounds { get; }
        public AppearanceObject Appearance { get; }
        public bool Handled { get; set; }
        internal bool DefaultDrawn;
        public void DefaultDraw() { if (!DefaultDrawn) { DefaultDrawn = true; defaultDraw?.Invoke(); } }
    }
    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);
    public class RowCellCustomDrawEventArgs : CustomDrawEventArgs
    {
        public RowCellCustomDrawEventArgs(Graphics g, Rectangle bounds, AppearanceObject appearance, int rowHandle, GridColumn column, object cellValue, string displayText, Action defaultDraw)
            : base(g, bounds, appearance, defaultDraw) { RowHandle = rowHandle; Column = column; CellValue = cellValue; DisplayText = displayText; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; }
        public string DisplayText { get; set; }
    }
    public delegate void DragObjectDropEventHandler(object sender, DragObjectDropEventArgs e);
    public class DragObjectDropEventArgs : EventArgs
    {
        public DragObjectDropEventArgs(object dragObject, DevExpress.XtraGrid.Dragging.PositionInfo dropInfo) { DragObject = dragObject; DropInfo = dropInfo; }
        public object DragObject { get; }
        public DevExpress.XtraGrid.Dragging.PositionInfo DropInfo { get; }
    }
    public delegate void CustomRowFilterEventHandler(object sender, CustomRowFilterEventArgs e);
    public class CustomRowFilterEventArgs : EventArgs
    {
        public CustomRowFilterEventArgs(int listSourceRow, bool visible) { ListSourceRow = listSourceRow; Visible = visible; }
        public int ListSourceRow { get; }
        public bool Visible { get; set; }
        public bool Handled { get; set; }
    }

    // The filter the view applies (column filters plus the free filter string).
    public class ViewFilter
    {
        readonly ColumnView view;
        internal ViewFilter(ColumnView view) { this.view = view; }
        public ColumnFilterInfo this[GridColumn column] => column != null && !column.FilterInfo.IsEmpty ? column.FilterInfo : null;
        public bool IsEmpty => string.IsNullOrEmpty(view.ActiveFilterString);
        public int Count => view.Columns.Count(c => !c.FilterInfo.IsEmpty);
        public void Clear() => view.ActiveFilterString = "";
        public override string ToString() => view.ActiveFilterString;
    }

    [DesignTimeVisible(false), ToolboxItem(false)]
    public abstract class BaseView : Component, ISupportInitialize
    {
        GridControl gridControl;
        protected int lockUpdate;
        protected bool pendingRefresh;

        protected BaseView() { }
        public virtual GridControl GridControl
        {
            get => gridControl;
            set
            {
                if (gridControl == value) return;
                gridControl = value;
                if (value != null && !value.ViewCollection.Contains(this)) value.ViewCollection.Add(this);
                OnGridControlChanged();
            }
        }
        internal void SetGridControlCore(GridControl grid) { gridControl = grid; OnGridControlChanged(); }
        protected virtual void OnGridControlChanged() { }

        public string Name { get; set; } = "";
        public object Tag { get; set; }
        string viewCaption;
        public string ViewCaption { get => viewCaption; set { viewCaption = value; OnViewCaptionChanged(); } }
        protected virtual void OnViewCaptionChanged() { }
        public string LevelName { get; set; }
        protected virtual string ViewName => "BaseView";
        public string BaseInfoName => ViewName;
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public bool IsFocusedView => GridControl?.FocusedView == this;
        /// <summary>
        /// IsDetailView is always false and ParentView and SourceView are always null in this stub,
        /// unlike DevExpress, where a detail clone view reports true and returns its parent view
        /// and the pattern view it was made from.
        /// </summary>
        public bool IsDetailView => false;
        public BaseView ParentView => null;
        public BaseView SourceView => null;
        public virtual object DataSource => GridControl?.DataSource;
        public string DataMember => GridControl?.DataMember;
        public virtual bool IsLoading { get; protected set; }
        public bool IsInitialized => !initializing;
        bool initializing;

        public event EventHandler Click, DoubleClick, GotFocus, LostFocus, Layout, DataSourceChanged;
        public event KeyEventHandler KeyDown, KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event MouseEventHandler MouseDown, MouseUp, MouseMove, MouseWheel;
        public event EventHandler MouseEnter, MouseLeave;
        internal void RaiseClick(EventArgs e) => Click?.Invoke(this, e);
        internal void RaiseDoubleClick(EventArgs e) => DoubleClick?.Invoke(this, e);
        internal void RaiseGotFocus() => GotFocus?.Invoke(this, EventArgs.Empty);
        internal void RaiseLostFocus() => LostFocus?.Invoke(this, EventArgs.Empty);
        internal void RaiseKeyDown(KeyEventArgs e) => KeyDown?.Invoke(this, e);
        internal void RaiseKeyUp(KeyEventArgs e) => KeyUp?.Invoke(this, e);
        internal void RaiseKeyPress(KeyPressEventArgs e) => KeyPress?.Invoke(this, e);
        internal void RaiseMouseDown(MouseEventArgs e) => MouseDown?.Invoke(this, e);
        internal void RaiseMouseUp(MouseEventArgs e) => MouseUp?.Invoke(this, e);
        internal void RaiseMouseMove(MouseEventArgs e) => MouseMove?.Invoke(this, e);
        internal void RaiseMouseWheel(MouseEventArgs e) => MouseWheel?.Invoke(this, e);
        internal void RaiseMouseEnter() => MouseEnter?.Invoke(this, EventArgs.Empty);
        internal void RaiseMouseLeave() => MouseLeave?.Invoke(this, EventArgs.Empty);
        protected void RaiseLayout() => Layout?.Invoke(this, EventArgs.Empty);
        protected void RaiseDataSourceChanged() => DataSourceChanged?.Invoke(this, EventArgs.Empty);

        public virtual void BeginUpdate() { lockUpdate++; }
        public virtual void EndUpdate() { if (lockUpdate > 0 && --lockUpdate == 0) OnEndUpdate(); }
        public virtual void CancelUpdate() { if (lockUpdate > 0) lockUpdate--; }
        public void BeginDataUpdate() => BeginUpdate();
        public void EndDataUpdate() => EndUpdate();
        public void BeginSort() => BeginUpdate();
        public void EndSort() => EndUpdate();
        public bool IsLockUpdate => lockUpdate > 0;
        protected virtual void OnEndUpdate() { }
        public virtual void BeginInit() { initializing = true; BeginUpdate(); }
        public virtual void EndInit() { initializing = false; EndUpdate(); }

        public virtual void Invalidate() => GridControl?.Display.Invalidate();
        public virtual void LayoutChanged() => Invalidate();
        public virtual void RefreshData() { }
        public void Focus() => GridControl?.Focus();
        /// <summary>
        /// In this stub PostEditor always returns true, ShowEditor, HideEditor and CloseEditor do
        /// nothing, and IsEditing is always false. In DevExpress, ShowEditor opens an in-place
        /// editor for the focused cell and PostEditor saves its value.
        /// </summary>
        public virtual bool PostEditor() => true;
        public virtual void CloseEditor() { }
        public virtual void ShowEditor() { }
        public virtual void HideEditor() { }
        public virtual bool IsEditing => false;
        /// <summary>
        /// GetViewInfo always returns null in this stub, unlike DevExpress, where it returns the
        /// view's layout information object.
        /// </summary>
        public virtual object GetViewInfo() => null;

        public virtual void SaveLayoutToStream(Stream stream) { var d = SaveLayoutDocument(); d.Save(stream); }
        public virtual void SaveLayoutToXml(string xmlFile) { SaveLayoutDocument().Save(xmlFile); }
        public virtual void RestoreLayoutFromStream(Stream stream) { var d = new XmlDocument(); d.Load(stream); RestoreLayoutDocument(d); }
        public virtual void RestoreLayoutFromXml(string xmlFile) { var d = new XmlDocument(); d.Load(xmlFile); RestoreLayoutDocument(d); }
        /// <summary>
        /// The options argument is ignored in this stub, so these overloads act exactly like the
        /// ones without it, unlike DevExpress, where the options choose what the layout stores or
        /// restores.
        /// </summary>
        public void SaveLayoutToStream(Stream stream, object options) => SaveLayoutToStream(stream);
        public void RestoreLayoutFromStream(Stream stream, object options) => RestoreLayoutFromStream(stream);
        public void SaveLayoutToXml(string xmlFile, object options) => SaveLayoutToXml(xmlFile);
        public void RestoreLayoutFromXml(string xmlFile, object options) => RestoreLayoutFromXml(xmlFile);
        protected virtual XmlDocument SaveLayoutDocument()
        {
            var d = new XmlDocument();
            var root = d.CreateElement("XtraSerializer");
            root.SetAttribute("version", "1.0");
            root.SetAttribute("application", "View");
            root.SetAttribute("view", ViewName);
            d.AppendChild(root);
            return d;
        }
        protected virtual void RestoreLayoutDocument(XmlDocument document) { }
    }

    public abstract class ColumnView : BaseView
    {
        IList list;
        PropertyDescriptorCollection props;
        IBindingList boundList;
        internal List<int> rows = new List<int>();
        readonly HashSet<int> selected = new HashSet<int>();
        readonly List<GridColumn> visibleColumns = new List<GridColumn>();
        int focusedRowHandle = GridControl.InvalidRowHandle;
        GridColumn focusedColumn;
        string activeFilterString = "";
        bool activeFilterEnabled = true;
        GridCriteria filterCriteria;
        bool filterDirty = true;
        internal bool Syncing;
        bool loadingColumns;

        ColumnViewOptionsBehavior optionsBehavior;
        ColumnViewOptionsSelection optionsSelection;
        ColumnViewOptionsView optionsView;

        protected ColumnView()
        {
            Columns = new GridColumnCollection(this);
            SortInfo = new GridColumnSortInfoCollection(this);
            ActiveFilter = new ViewFilter(this);
            optionsBehavior = CreateOptionsBehavior(); optionsBehavior.Changed = OnOptionsChanged;
            optionsSelection = CreateOptionsSelection(); optionsSelection.Changed = OnOptionsChanged;
            optionsView = CreateOptionsView(); optionsView.Changed = OnOptionsChanged;
            OptionsFilter = CreateOptionsFilter();
            OptionsFind = new ColumnViewOptionsFind();
            OptionsClipboard = new GridOptionsClipboard();
        }
        protected ColumnView(GridControl grid) : this() { if (grid != null) SetGridControlCore(grid); }

        protected virtual ColumnViewOptionsBehavior CreateOptionsBehavior() => new ColumnViewOptionsBehavior();
        protected virtual ColumnViewOptionsSelection CreateOptionsSelection() => new ColumnViewOptionsSelection();
        protected virtual ColumnViewOptionsView CreateOptionsView() => new ColumnViewOptionsView();
        protected virtual ColumnViewOptionsFilter CreateOptionsFilter() => new ColumnViewOptionsFilter();
        public ColumnViewOptionsBehavior OptionsBehavior => optionsBehavior;
        public ColumnViewOptionsSelection OptionsSelection => optionsSelection;
        public ColumnViewOptionsView OptionsView => optionsView;
        public ColumnViewOptionsFilter OptionsFilter { get; protected set; }
        public ColumnViewOptionsFind OptionsFind { get; }
        public GridOptionsClipboard OptionsClipboard { get; }

        public GridColumnCollection Columns { get; }
        public GridColumnSortInfoCollection SortInfo { get; }
        public GridColumnReadOnlyCollection VisibleColumns => new GridColumnReadOnlyCollection(visibleColumns);
        public GridColumnReadOnlyCollection SortedColumns => new GridColumnReadOnlyCollection(SortInfo.Cast<GridColumnSortInfo>().Select(s => s.Column).ToList());
        /// <summary>
        /// GroupedColumns is always empty and GroupCount is always zero in this stub, because rows
        /// are never grouped. In DevExpress they reflect the columns the view is grouped by.
        /// </summary>
        public GridColumnReadOnlyCollection GroupedColumns => new GridColumnReadOnlyCollection(new List<GridColumn>());
        public int GroupCount => 0;
        public ViewFilter ActiveFilter { get; }
        public bool Editable => OptionsBehavior.Editable && !OptionsBehavior.ReadOnly;

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event FocusedColumnChangedEventHandler FocusedColumnChanged;
        public event DevExpress.Data.SelectionChangedEventHandler SelectionChanged;
        public event CellValueChangedEventHandler CellValueChanged, CellValueChanging;
        public event EventHandler ColumnFilterChanged, RowCountChanged, ColumnPositionChanged, EndSorting, StartSorting;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event CustomRowFilterEventHandler CustomRowFilter;
        public event CancelEventHandler ShowingEditor;
        public event EventHandler ShownEditor, HiddenEditor;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        internal RowCellCustomDrawEventHandler CustomDrawCellHandler => CustomDrawCell;

        protected override void OnGridControlChanged() { if (GridControl != null && GridControl.PeekMainView == this) BindData(); }
        protected virtual void OnOptionsChanged() { if (lockUpdate == 0) GridControl?.Display.SyncView(this); }
        protected override void OnViewCaptionChanged() => OnOptionsChanged();
        protected override void OnEndUpdate() { if (pendingRefresh || filterDirty) DoRefresh(); else GridControl?.Display.SyncView(this); }

        // ---- data source
        internal void BindData()
        {
            if (boundList != null) boundList.ListChanged -= OnListChanged;
            if (currency != null) currency.PositionChanged -= OnPositionChanged;
            boundList = null; list = null; props = null; currency = null;
            var ds = GridControl?.DataSource;
            currency = ds as BindingSource;
            if (currency != null) currency.PositionChanged += OnPositionChanged;
            if (ds != null)
            {
                object l;
                try { l = ListBindingHelper.GetList(ds, GridControl.DataMember); } catch (ArgumentException) { l = ListBindingHelper.GetList(ds); }
                list = l as IList ?? (l is IEnumerable en ? en.Cast<object>().ToList() : null);
                props = ItemProperties(list);
                boundList = list as IBindingList;
                if (boundList != null) boundList.ListChanged += OnListChanged;
            }
            if (Columns.Count == 0 && OptionsBehavior.AutoPopulateColumns && props != null && !IsLoading) PopulateColumns();
            RaiseDataSourceChanged();
            RefreshData();
        }
        // A BindingSource data source follows the focused row, so controls bound to it show that row.
        BindingSource currency;
        bool syncingPosition;
        void OnPositionChanged(object sender, EventArgs e)
        {
            if (syncingPosition || currency == null || currency.Position < 0) return;
            int h = GetRowHandle(currency.Position);
            if (h >= 0 && h != focusedRowHandle) FocusedRowHandle = h;
        }
        void SyncPosition()
        {
            if (currency == null || !IsValidDataHandle(focusedRowHandle)) return;
            int li = rows[focusedRowHandle];
            if (currency.Position == li || li >= currency.Count) return;
            syncingPosition = true;
            try { currency.Position = li; } finally { syncingPosition = false; }
        }
        static PropertyDescriptorCollection ItemProperties(IList l)
        {
            if (l == null) return null;
            if (l is ITypedList tl) return tl.GetItemProperties(null);
            var t = l.GetType();
            var it = t.GetInterfaces().Concat(new[] { t }).FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IList<>));
            Type elem = it?.GetGenericArguments()[0] ?? (t.IsArray ? t.GetElementType() : null);
            if ((elem == null || elem == typeof(object)) && l.Count > 0 && l[0] != null) return TypeDescriptor.GetProperties(l[0]);
            if (elem == null || elem == typeof(object))
            {
                var ix = t.GetProperties().FirstOrDefault(p => p.GetIndexParameters().Length == 1 && p.GetIndexParameters()[0].ParameterType == typeof(int) && p.PropertyType != typeof(object));
                elem = ix?.PropertyType;
            }
            return elem == null ? new PropertyDescriptorCollection(new PropertyDescriptor[0]) : TypeDescriptor.GetProperties(elem);
        }
        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged && e.NewIndex >= 0)
            {
                if (lockUpdate == 0) GridControl?.Display.InvalidateRow(GetRowHandle(e.NewIndex));
                if (SortInfo.Count == 0 && string.IsNullOrEmpty(activeFilterString)) return;
            }
            if (e.ListChangedType == ListChangedType.PropertyDescriptorAdded || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted || e.ListChangedType == ListChangedType.PropertyDescriptorChanged)
                props = ItemProperties(list);
            RefreshData();
        }
        public void PopulateColumns()
        {
            if (props == null) return;
            BeginUpdate();
            try
            {
                Columns.Clear();
                int i = 0;
                foreach (PropertyDescriptor p in props)
                {
                    if (!p.IsBrowsable) continue;
                    // A DataTable's column brings its Caption, as the grid takes it when bound to a table.
                    DataColumn dc = (list as DataView)?.Table.Columns[p.Name];
                    var c = new GridColumn { FieldName = p.Name, Caption = p.DisplayName != p.Name ? p.DisplayName : dc != null && dc.Caption != dc.ColumnName ? dc.Caption : null, Name = "col" + p.Name };
                    Columns.Add(c);
                    c.VisibleIndex = i++;
                }
            }
            finally { EndUpdate(); }
        }
        /// <summary>
        /// The dataSource argument is ignored in this stub, and columns come from the data already
        /// bound through the grid control. In DevExpress this overload creates columns for the data
        /// source it is given.
        /// </summary>
        public void PopulateColumns(object dataSource) => PopulateColumns();
        public override void RefreshData()
        {
            filterDirty = true;
            if (lockUpdate > 0) { pendingRefresh = true; return; }
            DoRefresh();
        }
        public void RefreshRow(int rowHandle) => GridControl?.Display.InvalidateRow(rowHandle);
        public void UpdateCurrentRow() { (GetRow(FocusedRowHandle) as IEditableObject)?.EndEdit(); RefreshRow(FocusedRowHandle); }
        public void UpdateTotalSummary() => GridControl?.Display.UpdateFooter(this);

        void DoRefresh()
        {
            pendingRefresh = false;
            object focusedRow = IsValidDataHandle(focusedRowHandle) ? GetRow(focusedRowHandle) : null;
            var selRows = selected.Where(IsValidDataHandle).Select(GetRow).ToList();
            int oldCount = rows.Count;
            if (filterDirty) { filterCriteria = null; try { filterCriteria = GridCriteria.Parse(activeFilterString); } catch (FormatException) { } filterDirty = false; }
            rows = new List<int>();
            int n = list?.Count ?? 0;
            for (int i = 0; i < n; i++)
            {
                bool fit = true;
                if (activeFilterEnabled && filterCriteria != null) { int idx = i; fit = filterCriteria.Fit(f => GetListValue(idx, f)); }
                if (CustomRowFilter != null) { var a = new CustomRowFilterEventArgs(i, fit); CustomRowFilter(this, a); if (a.Handled) fit = a.Visible; }
                if (fit) rows.Add(i);
            }
            if (SortInfo.Count > 0)
            {
                var keys = SortInfo.Cast<GridColumnSortInfo>().Where(s => s.Column != null).ToList();
                var cache = new Dictionary<int, object[]>();
                foreach (int r in rows) cache[r] = keys.Select(k => GetListValue(r, k.Column)).ToArray();
                var sorted = rows.OrderBy(r => r, Comparer<int>.Create((a, b) =>
                {
                    for (int k = 0; k < keys.Count; k++)
                    {
                        int c = GridCriteria.CompareValues(cache[a][k], cache[b][k]);
                        if (c != 0) return keys[k].SortOrder == DevExpress.Data.ColumnSortOrder.Descending ? -c : c;
                    }
                    return a.CompareTo(b);
                })).ToList();
                rows = sorted;
            }
            selected.Clear();
            foreach (var r in selRows) { int h = IndexOfRow(r); if (h >= 0) selected.Add(h); }
            int newFocus = focusedRow != null ? IndexOfRow(focusedRow) : -1;
            if (newFocus < 0) newFocus = rows.Count == 0 ? GridControl.InvalidRowHandle : Math.Max(0, Math.Min(focusedRowHandle, rows.Count - 1));
            int prev = focusedRowHandle;
            focusedRowHandle = newFocus;
            GridControl?.Display.SyncView(this);
            SyncPosition();
            if (oldCount != rows.Count) RowCountChanged?.Invoke(this, EventArgs.Empty);
            if (prev != focusedRowHandle || (focusedRow != null && newFocus >= 0 && !ReferenceEquals(focusedRow, GetRow(newFocus))))
                FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, focusedRowHandle));
            else if (focusedRow == null && focusedRowHandle >= 0)
                FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, focusedRowHandle));
        }
        int IndexOfRow(object row)
        {
            if (list == null) return -1;
            int li = list.IndexOf(row);
            return li < 0 ? -1 : rows.IndexOf(li);
        }

        // ---- values
        object GetListValue(int listIndex, string field)
        {
            var c = Columns.ColumnByFieldName(field);
            if (c != null && c.IsUnbound) return GetListValue(listIndex, c);
            return GetFieldValue(list[listIndex], field);
        }
        object GetListValue(int listIndex, GridColumn column)
        {
            if (list == null || listIndex < 0 || listIndex >= list.Count) return null;
            var row = list[listIndex];
            if (column.IsUnbound)
            {
                var crit = column.UnboundCriteria;
                if (crit != null)
                {
                    try { return crit.Evaluate(f => f == column.FieldName ? null : GetListValue(listIndex, f)); }
                    catch (Exception) { return null; }
                }
                var p = FindProperty(column.FieldName);
                return p != null ? p.GetValue(row) : null;
            }
            return GetFieldValue(row, column.FieldName);
        }
        PropertyDescriptor FindProperty(string field) => string.IsNullOrEmpty(field) ? null : props?.Find(field, false) ?? props?.Find(field, true);
        object GetFieldValue(object row, string field)
        {
            if (row == null || string.IsNullOrEmpty(field)) return null;
            var p = FindProperty(field);
            if (p != null) { var v = p.GetValue(row); return v is DBNull ? null : v; }
            if (row is DataRowView drv) return drv.Row.Table.Columns.Contains(field) ? (drv[field] is DBNull ? null : drv[field]) : null;
            object o = row;
            foreach (var part in field.Split('.'))
            {
                if (o == null) return null;
                var pd = TypeDescriptor.GetProperties(o).Find(part, false);
                if (pd == null) return null;
                o = pd.GetValue(o);
            }
            return o;
        }
        internal Type GetColumnType(GridColumn column)
        {
            if (column.UnboundDataType != null) return column.UnboundDataType;
            var p = FindProperty(column.FieldName);
            if (p == null) return typeof(object);
            return Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
        }

        public virtual int RowCount => rows.Count;
        public int DataRowCount => rows.Count;
        public bool IsValidRowHandle(int rowHandle) => rowHandle >= 0 && rowHandle < rows.Count;
        bool IsValidDataHandle(int h) => h >= 0 && h < rows.Count;
        public bool IsDataRow(int rowHandle) => IsValidDataHandle(rowHandle);
        /// <summary>
        /// IsGroupRow is always false in this stub, and GetChildRowHandle and GetParentRowHandle
        /// always return the invalid handle. In DevExpress, group rows have their own handles, and
        /// these methods walk between group rows and their children.
        /// </summary>
        public bool IsGroupRow(int rowHandle) => false;
        public bool IsNewItemRow(int rowHandle) => rowHandle == GridControl.NewItemRowHandle;
        public bool IsFilterRow(int rowHandle) => rowHandle == GridControl.AutoFilterRowHandle;
        public int GetChildRowHandle(int rowHandle, int childIndex) => GridControl.InvalidRowHandle;
        public int GetParentRowHandle(int rowHandle) => GridControl.InvalidRowHandle;
        public int GetDataSourceRowIndex(int rowHandle) => IsValidDataHandle(rowHandle) ? rows[rowHandle] : -1;
        public int GetRowHandle(int dataSourceIndex) { int h = rows.IndexOf(dataSourceIndex); return h < 0 ? GridControl.InvalidRowHandle : h; }
        public int GetVisibleIndex(int rowHandle) => IsValidDataHandle(rowHandle) ? rowHandle : -1;
        public int GetVisibleRowHandle(int visibleIndex) => IsValidDataHandle(visibleIndex) ? visibleIndex : GridControl.InvalidRowHandle;
        public object GetRow(int rowHandle) => IsValidDataHandle(rowHandle) && list != null && rows[rowHandle] < list.Count ? list[rows[rowHandle]] : null;
        public object GetFocusedRow() => GetRow(FocusedRowHandle);
        public DataRow GetDataRow(int rowHandle) => (GetRow(rowHandle) as DataRowView)?.Row;
        public DataRow GetFocusedDataRow() => GetDataRow(FocusedRowHandle);
        public object GetRowCellValue(int rowHandle, GridColumn column) => column == null || !IsValidDataHandle(rowHandle) ? null : GetListValue(rows[rowHandle], column);
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            if (!IsValidDataHandle(rowHandle)) return null;
            var c = Columns.ColumnByFieldName(fieldName);
            return c != null ? GetListValue(rows[rowHandle], c) : GetFieldValue(list[rows[rowHandle]], fieldName);
        }
        public object GetFocusedRowCellValue(GridColumn column) => GetRowCellValue(FocusedRowHandle, column);
        public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(FocusedRowHandle, fieldName);
        public object GetListSourceRowCellValue(int listSourceRowIndex, string fieldName) => list == null || listSourceRowIndex < 0 || listSourceRowIndex >= list.Count ? null : GetListValue(listSourceRowIndex, fieldName);
        public object GetListSourceRowCellValue(int listSourceRowIndex, GridColumn column) => GetListValue(listSourceRowIndex, column);
        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            if (column == null) return "";
            var v = GetRowCellValue(rowHandle, column);
            string text = FormatValue(column, v);
            if (CustomColumnDisplayText != null)
            {
                var a = new CustomColumnDisplayTextEventArgs { Column = column, Value = v, DisplayText = text, ListSourceRowIndex = GetDataSourceRowIndex(rowHandle) };
                CustomColumnDisplayText(this, a);
                text = a.DisplayText;
            }
            return text ?? "";
        }
        public string GetRowCellDisplayText(int rowHandle, string fieldName) => GetRowCellDisplayText(rowHandle, Columns.ColumnByFieldName(fieldName));
        public string GetFocusedDisplayText() => GetRowCellDisplayText(FocusedRowHandle, FocusedColumn);
        public string GetFocusedRowCellDisplayText(GridColumn column) => GetRowCellDisplayText(FocusedRowHandle, column);
        public string GetFocusedRowCellDisplayText(string fieldName) => GetRowCellDisplayText(FocusedRowHandle, fieldName);
        internal static string FormatValue(GridColumn column, object v)
        {
            if (v == null || v is DBNull) return "";
            if (column?.ColumnEdit != null) return column.ColumnEdit.GetDisplayText(v);
            if (v is bool b) return b ? "True" : "False";
            if (v is DateTime d) return d.TimeOfDay == TimeSpan.Zero ? d.ToShortDateString() : d.ToString("g");
            return Convert.ToString(v, CultureInfo.CurrentCulture);
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            if (column == null || !IsValidDataHandle(rowHandle)) return;
            var row = list[rows[rowHandle]];
            var p = FindProperty(column.FieldName);
            if (p == null || p.IsReadOnly) return;
            CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
            var t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
            object v = value;
            if (v == null || v is DBNull) v = row is DataRowView ? (object)DBNull.Value : null;
            else if (!t.IsInstanceOfType(v))
            {
                try { v = t.IsEnum ? Enum.ToObject(t, v is string s ? Enum.Parse(t, s) : v) : Convert.ChangeType(v, t, CultureInfo.CurrentCulture); }
                catch (Exception) { return; }
            }
            p.SetValue(row, v);
            if (row is DataRowView drv && drv.IsEdit) drv.EndEdit();
            RefreshRow(rowHandle);
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
        }
        public void SetRowCellValue(int rowHandle, string fieldName, object value) => SetRowCellValue(rowHandle, Columns.ColumnByFieldName(fieldName) ?? new GridColumn { FieldName = fieldName }, value);
        public void SetFocusedRowCellValue(GridColumn column, object value) => SetRowCellValue(FocusedRowHandle, column, value);
        public void SetFocusedRowCellValue(string fieldName, object value) => SetRowCellValue(FocusedRowHandle, fieldName, value);
        public void SetFocusedValue(object value) => SetRowCellValue(FocusedRowHandle, FocusedColumn, value);
        public object EditingValue { get => GetFocusedRowCellValue(FocusedColumn); set => SetFocusedValue(value); }
        public object FocusedValue => GetFocusedRowCellValue(FocusedColumn);

        public int LocateByValue(string fieldName, object value, params object[] args)
        {
            for (int h = 0; h < rows.Count; h++)
                if (GridCriteria.CompareValues(GetRowCellValue(h, fieldName), value) == 0 && (GetRowCellValue(h, fieldName) == null) == (value == null || value is DBNull)) return h;
            return GridControl.InvalidRowHandle;
        }
        public int LocateByValue(int startRowHandle, GridColumn column, object value)
        {
            for (int h = Math.Max(0, startRowHandle); h < rows.Count; h++)
                if (GridCriteria.CompareValues(GetRowCellValue(h, column), value) == 0) return h;
            return GridControl.InvalidRowHandle;
        }
        public int LocateByDisplayText(int startRowHandle, GridColumn column, string text)
        {
            for (int h = Math.Max(0, startRowHandle); h < rows.Count; h++)
                if (GetRowCellDisplayText(h, column) == text) return h;
            return GridControl.InvalidRowHandle;
        }

        // ---- focus
        public virtual int FocusedRowHandle
        {
            get => focusedRowHandle;
            set
            {
                if (value != GridControl.InvalidRowHandle && !IsValidDataHandle(value)) value = rows.Count == 0 ? GridControl.InvalidRowHandle : Math.Max(0, Math.Min(value, rows.Count - 1));
                SetFocusedRowCore(value, true);
            }
        }
        internal void SetFocusedRowCore(int value, bool resetSelection)
        {
            int prev = focusedRowHandle;
            if (resetSelection) { selected.Clear(); if (value >= 0) selected.Add(value); }
            focusedRowHandle = value;
            if (!Syncing) GridControl?.Display.SyncFocus(this);
            SyncPosition();
            if (prev != value) FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, value));
            if (resetSelection && OptionsSelection.MultiSelect) RaiseSelectionChanged();
        }
        public virtual GridColumn FocusedColumn
        {
            get => focusedColumn ?? (visibleColumns.Count > 0 ? visibleColumns[0] : null);
            set
            {
                if (focusedColumn == value) return;
                var prev = focusedColumn; focusedColumn = value;
                if (!Syncing) GridControl?.Display.SyncFocus(this);
                FocusedColumnChanged?.Invoke(this, new FocusedColumnChangedEventArgs(prev, value));
            }
        }
        public bool IsFirstRow => focusedRowHandle == 0;
        public bool IsLastRow => focusedRowHandle == rows.Count - 1;
        public void MoveFirst() => FocusedRowHandle = 0;
        public void MoveLast() => FocusedRowHandle = rows.Count - 1;
        public void MoveNext() { if (focusedRowHandle < rows.Count - 1) FocusedRowHandle = focusedRowHandle + 1; }
        public void MovePrev() { if (focusedRowHandle > 0) FocusedRowHandle = focusedRowHandle - 1; }
        public void MoveBy(int delta) => FocusedRowHandle = Math.Max(0, focusedRowHandle + delta);
        public void MakeRowVisible(int rowHandle) => GridControl?.Display.MakeRowVisible(rowHandle);
        /// <summary>
        /// The invalidate argument is ignored in this stub, unlike DevExpress, where it controls
        /// whether the view repaints after scrolling.
        /// </summary>
        public void MakeRowVisible(int rowHandle, bool invalidate) => MakeRowVisible(rowHandle);
        public int TopRowIndex { get => GridControl?.Display.TopRow ?? 0; set { if (GridControl != null) GridControl.Display.TopRow = value; } }

        // ---- selection
        public int[] GetSelectedRows()
        {
            if (!OptionsSelection.MultiSelect) return IsValidDataHandle(focusedRowHandle) ? new[] { focusedRowHandle } : new int[0];
            return selected.Where(IsValidDataHandle).OrderBy(h => h).ToArray();
        }
        public int SelectedRowsCount => GetSelectedRows().Length;
        public bool IsRowSelected(int rowHandle) => OptionsSelection.MultiSelect ? selected.Contains(rowHandle) : rowHandle == focusedRowHandle && IsValidDataHandle(rowHandle);
        public void SelectRow(int rowHandle) { if (IsValidDataHandle(rowHandle) && selected.Add(rowHandle)) OnSelectionChangedByCode(); }
        public void UnselectRow(int rowHandle) { if (selected.Remove(rowHandle)) OnSelectionChangedByCode(); }
        public void SelectRange(int startRowHandle, int endRowHandle)
        {
            for (int h = Math.Min(startRowHandle, endRowHandle); h <= Math.Max(startRowHandle, endRowHandle); h++) if (IsValidDataHandle(h)) selected.Add(h);
            OnSelectionChangedByCode();
        }
        public void InvertRowSelection(int rowHandle) { if (!selected.Remove(rowHandle)) selected.Add(rowHandle); OnSelectionChangedByCode(); }
        public virtual void SelectAll() { if (!OptionsSelection.MultiSelect) return; for (int h = 0; h < rows.Count; h++) selected.Add(h); OnSelectionChangedByCode(); }
        public void ClearSelection() { if (selected.Count == 0) return; selected.Clear(); OnSelectionChangedByCode(); }
        void OnSelectionChangedByCode() { if (lockUpdate == 0 && !Syncing) GridControl?.Display.SyncSelection(this); RaiseSelectionChanged(); }
        internal void SetSelectionFromDisplay(IEnumerable<int> handles)
        {
            var n = new HashSet<int>(handles);
            if (n.SetEquals(selected)) return;
            selected.Clear(); selected.UnionWith(n);
            RaiseSelectionChanged();
        }
        internal void RaiseSelectionChanged() => SelectionChanged?.Invoke(this, new DevExpress.Data.SelectionChangedEventArgs());
        public bool IsCellSelected(int rowHandle, GridColumn column) => GridControl != null && GridControl.PeekMainView == this && GridControl.Display.SelectionMode == DataGridViewSelectionMode.CellSelect ? GridControl.Display.IsCellSelected(rowHandle, column) : IsRowSelected(rowHandle);

        // ---- filter and sort
        public string ActiveFilterString
        {
            get => activeFilterString;
            set
            {
                value = value ?? "";
                if (value == activeFilterString) return;
                activeFilterString = value;
                SyncColumnFilters();
                RefreshData();
                ColumnFilterChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        public bool ActiveFilterEnabled { get => activeFilterEnabled; set { if (activeFilterEnabled == value) return; activeFilterEnabled = value; RefreshData(); ColumnFilterChanged?.Invoke(this, EventArgs.Empty); } }
        public void ClearColumnsFilter() => ActiveFilterString = "";
        public string FilterPanelText => activeFilterString;
        /// <summary>
        /// Setting FindFilterText or calling ApplyFindFilter only stores the text in this stub and
        /// never hides rows, unlike DevExpress, where the text filters rows through the find panel.
        /// </summary>
        public string FindFilterText { get; set; }
        public void ApplyFindFilter(string text) => FindFilterText = text;
        bool syncingFilter;
        internal void OnColumnFilterChanged()
        {
            if (syncingFilter) return;
            var parts = Columns.Where(c => !c.FilterInfo.IsEmpty).Select(c => "(" + c.FilterInfo.FilterString + ")").ToList();
            string s = parts.Count == 0 ? "" : parts.Count == 1 ? parts[0].Substring(1, parts[0].Length - 2) : string.Join(" And ", parts);
            if (s == activeFilterString) return;
            activeFilterString = s;
            RefreshData();
            ColumnFilterChanged?.Invoke(this, EventArgs.Empty);
        }
        void SyncColumnFilters()
        {
            syncingFilter = true;
            try
            {
                GridCriteria c = null;
                try { c = GridCriteria.Parse(activeFilterString); } catch (FormatException) { }
                var fields = new HashSet<string>(c?.Fields ?? (IEnumerable<string>)new string[0]);
                foreach (var col in Columns)
                {
                    if (fields.Count == 1 && fields.Contains(col.FieldName)) col.FilterInfo = new ColumnFilterInfo(activeFilterString);
                    else if (fields.Contains(col.FieldName)) col.FilterInfo = new ColumnFilterInfo("[" + col.FieldName + "] Is Not Null Or [" + col.FieldName + "] Is Null", activeFilterString);
                    else if (!col.FilterInfo.IsEmpty) col.FilterInfo = new ColumnFilterInfo();
                }
            }
            finally { syncingFilter = false; }
        }
        internal void OnSortChanged() { StartSorting?.Invoke(this, EventArgs.Empty); RefreshData(); EndSorting?.Invoke(this, EventArgs.Empty); }
        public void ClearSorting() => SortInfo.Clear();

        // ---- columns
        internal void SetColumnVisible(GridColumn column, bool visible, int index)
        {
            visibleColumns.Remove(column);
            if (visible)
            {
                if (index < 0 || index > visibleColumns.Count) index = visibleColumns.Count;
                visibleColumns.Insert(index, column);
            }
            else column.SetVisibleState(false, -1);
            for (int i = 0; i < visibleColumns.Count; i++) visibleColumns[i].SetVisibleState(true, i);
            OnColumnsChanged();
            ColumnPositionChanged?.Invoke(column, EventArgs.Empty);
        }
        internal void OnColumnChanged(GridColumn column, bool data) { if (data) RefreshData(); else OnColumnsChanged(); }
        internal void OnColumnsChanged() { if (lockUpdate == 0 && !loadingColumns) GridControl?.Display.SyncView(this); else pendingRefresh = true; }
        public GridColumn GetVisibleColumn(int visibleIndex) => visibleIndex >= 0 && visibleIndex < visibleColumns.Count ? visibleColumns[visibleIndex] : null;
        internal void BestFitColumn(GridColumn column)
        {
            if (GridControl == null) return;
            // Within BeginDataUpdate the rows of a new data source are not listed yet: best fit measures them.
            if (filterDirty) DoRefresh();
            GridControl.Display.BestFit(this, column);
        }
        public virtual void BestFitColumns() { foreach (var c in visibleColumns.ToList()) BestFitColumn(c); }
        /// <summary>
        /// The onlyVisible argument is ignored in this stub, and only visible columns are fitted.
        /// </summary>
        public void BestFitColumns(bool onlyVisible) => BestFitColumns();

        // ---- editing rows
        public void DeleteRow(int rowHandle)
        {
            if (!IsValidDataHandle(rowHandle)) return;
            int li = rows[rowHandle];
            if (list is DataView dv) dv[li].Delete(); else if (!list.IsFixedSize && !list.IsReadOnly) list.RemoveAt(li);
            if (boundList == null) RefreshData();
        }
        public void DeleteSelectedRows()
        {
            var items = GetSelectedRows().Select(GetRow).Where(r => r != null).ToList();
            BeginUpdate();
            try { foreach (var r in items) { if (r is DataRowView drv) drv.Delete(); else if (!list.IsFixedSize && !list.IsReadOnly) list.Remove(r); } RefreshData(); }
            finally { EndUpdate(); }
        }
        public void AddNewRow()
        {
            // This stub appends an item through IBindingList.AddNew and focuses the handle of the
            // list's last item, and does nothing when the list is not an IBindingList that allows
            // new items. DevExpress instead focuses the new item row, whose handle is
            // GridControl.NewItemRowHandle.
            if (boundList != null && boundList.AllowNew) { boundList.AddNew(); RefreshData(); FocusedRowHandle = GetRowHandle(list.Count - 1); }
        }

        // ---- export and clipboard
        internal List<GridColumn> ExportColumns() => visibleColumns.ToList();
        IEnumerable<IList<object>> ExportRows(List<GridColumn> cols, bool asValue)
        {
            for (int h = 0; h < rows.Count; h++)
                yield return cols.Select(c => asValue ? GetRowCellValue(h, c) : (object)GetRowCellDisplayText(h, c)).ToList();
        }
        public void ExportToCsv(Stream stream, DevExpress.XtraPrinting.CsvExportOptions options)
        {
            var cols = ExportColumns();
            options = options ?? new DevExpress.XtraPrinting.CsvExportOptions();
            DevExpress.XtraPrinting.ExportWriter.WriteCsv(stream, cols.Select(c => c.GetCaption()).ToList(), ExportRows(cols, options.TextExportMode == DevExpress.XtraPrinting.TextExportMode.Value), options);
        }
        public void ExportToCsv(string filePath, DevExpress.XtraPrinting.CsvExportOptions options) { using (var f = File.Create(filePath)) ExportToCsv(f, options); }
        public void ExportToCsv(string filePath) => ExportToCsv(filePath, null);
        public void ExportToXlsx(string filePath) => ExportToXlsx(filePath, null);
        public void ExportToXlsx(string filePath, DevExpress.XtraPrinting.XlsxExportOptions options) { using (var f = File.Create(filePath)) ExportToXlsx(f, options); }
        public void ExportToXlsx(Stream stream, DevExpress.XtraPrinting.XlsxExportOptions options)
        {
            var cols = ExportColumns();
            options = options ?? new DevExpress.XtraPrinting.XlsxExportOptions();
            DevExpress.XtraPrinting.ExportWriter.WriteXlsx(stream, cols.Select(c => c.GetCaption()).ToList(), ExportRows(cols, options.TextExportMode == DevExpress.XtraPrinting.TextExportMode.Value), options);
        }
        public string GetClipboardText(bool withHeaders)
        {
            var cols = ExportColumns();
            var sb = new StringBuilder();
            if (withHeaders) sb.AppendLine(string.Join("\t", cols.Select(c => c.GetCaption())));
            foreach (int h in GetSelectedRows()) sb.AppendLine(string.Join("\t", cols.Select(c => GetRowCellDisplayText(h, c))));
            return sb.ToString();
        }
        public void CopyToClipboard()
        {
            string text = GetClipboardText(OptionsClipboard.CopyColumnHeaders != DefaultBoolean.False);
            if (text.Length > 0) Clipboard.SetText(text);
        }

        // ---- layout
        protected override XmlDocument SaveLayoutDocument()
        {
            var d = base.SaveLayoutDocument();
            var root = d.DocumentElement;
            root.SetAttribute("ActiveFilterString", activeFilterString);
            root.SetAttribute("ActiveFilterEnabled", activeFilterEnabled ? "true" : "false");
            SaveOptions(root);
            foreach (var c in Columns)
            {
                var e = d.CreateElement("Column");
                e.SetAttribute("Name", c.Name ?? "");
                e.SetAttribute("FieldName", c.FieldName);
                e.SetAttribute("Visible", c.Visible ? "true" : "false");
                e.SetAttribute("VisibleIndex", c.VisibleIndex.ToString(CultureInfo.InvariantCulture));
                e.SetAttribute("Width", c.Width.ToString(CultureInfo.InvariantCulture));
                e.SetAttribute("SortOrder", c.SortOrder.ToString());
                e.SetAttribute("SortIndex", c.SortIndex.ToString(CultureInfo.InvariantCulture));
                if (!c.FilterInfo.IsEmpty) e.SetAttribute("Filter", c.FilterInfo.FilterString);
                root.AppendChild(e);
            }
            return d;
        }
        protected virtual void SaveOptions(XmlElement root) { }
        protected virtual void RestoreOptions(XmlElement root) { }
        protected override void RestoreLayoutDocument(XmlDocument document)
        {
            var root = document.DocumentElement;
            if (root == null) return;
            BeginUpdate();
            loadingColumns = true;
            try
            {
                var stored = root.SelectNodes("Column").Cast<XmlElement>().ToList();
                // A document without column entries (another writer's format) leaves the columns as they are.
                if (stored.Count == 0) return;
                var sorts = new List<Tuple<int, GridColumnSortInfo>>();
                var order = new List<Tuple<int, GridColumn>>();
                syncingFilter = true;
                foreach (var e in stored)
                {
                    var c = Columns.FirstOrDefault(x => !string.IsNullOrEmpty(x.Name) && x.Name == e.GetAttribute("Name")) ?? Columns.ColumnByFieldName(e.GetAttribute("FieldName"));
                    if (c == null) continue;
                    if (int.TryParse(e.GetAttribute("Width"), NumberStyles.Integer, CultureInfo.InvariantCulture, out int w)) c.Width = w;
                    int.TryParse(e.GetAttribute("VisibleIndex"), NumberStyles.Integer, CultureInfo.InvariantCulture, out int vi);
                    if (e.GetAttribute("Visible") == "true" && vi >= 0) order.Add(Tuple.Create(vi, c));
                    Enum.TryParse(e.GetAttribute("SortOrder"), out DevExpress.Data.ColumnSortOrder so);
                    int.TryParse(e.GetAttribute("SortIndex"), NumberStyles.Integer, CultureInfo.InvariantCulture, out int si);
                    if (so != DevExpress.Data.ColumnSortOrder.None && si >= 0) sorts.Add(Tuple.Create(si, new GridColumnSortInfo(c, so)));
                    c.FilterInfo = new ColumnFilterInfo(e.GetAttribute("Filter"));
                }
                syncingFilter = false;
                visibleColumns.Clear();
                foreach (var c in Columns) c.SetVisibleState(false, -1);
                foreach (var t in order.OrderBy(t => t.Item1)) visibleColumns.Add(t.Item2);
                for (int i = 0; i < visibleColumns.Count; i++) visibleColumns[i].SetVisibleState(true, i);
                SortInfo.Clear();
                foreach (var t in sorts.OrderBy(t => t.Item1)) SortInfo.InnerListInsert(SortInfo.Count, t.Item2);
                activeFilterString = root.GetAttribute("ActiveFilterString");
                activeFilterEnabled = root.GetAttribute("ActiveFilterEnabled") != "false";
                RestoreOptions(root);
                filterDirty = true; pendingRefresh = true;
            }
            finally { syncingFilter = false; loadingColumns = false; EndUpdate(); }
            ColumnFilterChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
