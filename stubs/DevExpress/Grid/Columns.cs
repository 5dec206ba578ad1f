// Stand-in for DevExpress's WinForms suite, written from the callers in this repository.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public enum ColumnFilterMode { Value, DisplayText }
    public enum FixedStyle { None, Left, Right }
    public enum ColumnSortMode { Default, Value, DisplayText, Custom }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum FilterPopupMode { Default, List, CheckedList, DateSmart, Date, DateAlt, Excel }
    public enum AutoFilterCondition { Default, Like, Equals, Contains, BeginsWith, EndsWith }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowShowHide { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;
        public bool ShowInExpressionEditor { get; set; } = true;
        public DefaultBoolean AllowGroup { get; set; } = DefaultBoolean.Default;
        public bool AllowMove { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public DefaultBoolean AllowSort { get; set; } = DefaultBoolean.Default;
        public bool FixedWidth { get; set; }
        public bool ShowCaption { get; set; } = true;
        public bool AllowMerge { get; set; } = true;
        public bool TabStop { get; set; } = true;
        public DefaultBoolean Printable { get; set; } = DefaultBoolean.Default;
        public bool ImmediateUpdateRowPosition { get; set; } = true;
        public bool AllowIncrementalSearch { get; set; } = true;
    }

    public class OptionsColumnFilter
    {
        public bool AllowFilter { get; set; } = true;
        public bool AllowAutoFilter { get; set; } = true;
        public FilterPopupMode FilterPopupMode { get; set; }
        public DefaultBoolean ShowBlanksFilterItems { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowFilterModeChanging { get; set; } = DefaultBoolean.Default;
        public bool ImmediateUpdateAutoFilter { get; set; } = true;
        public AutoFilterCondition AutoFilterCondition { get; set; }
        public bool ShowEmptyDateFilter { get; set; } = true;
    }

    public class ColumnFilterInfo
    {
        public static ColumnFilterInfo Empty => new ColumnFilterInfo();
        public ColumnFilterInfo() { }
        public ColumnFilterInfo(string filterString) { FilterString = filterString; }
        public ColumnFilterInfo(string filterString, string displayText) { FilterString = filterString; DisplayText = displayText; }
        public string FilterString { get; set; } = "";
        public string DisplayText { get; set; }
        public bool IsEmpty => string.IsNullOrEmpty(FilterString);
        public override string ToString() => DisplayText ?? FilterString;
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo() { }
        public GridColumnSortInfo(GridColumn column, DevExpress.Data.ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; set; }
        public DevExpress.Data.ColumnSortOrder SortOrder { get; set; }
    }

    public class GridColumnSortInfoCollection : CollectionBase
    {
        readonly ColumnView view;
        public GridColumnSortInfoCollection(ColumnView view) { this.view = view; }
        public GridColumnSortInfo this[int index] => (GridColumnSortInfo)List[index];
        public GridColumnSortInfo this[GridColumn column] => InnerList.Cast<GridColumnSortInfo>().FirstOrDefault(s => s.Column == column);
        public int Add(GridColumnSortInfo info) { Remove(info.Column); int i = List.Add(info); view?.OnSortChanged(); return i; }
        public GridColumnSortInfo Add(GridColumn column, DevExpress.Data.ColumnSortOrder order) { var s = new GridColumnSortInfo(column, order); Add(s); return s; }
        public void AddRange(GridColumnSortInfo[] infos) { foreach (var i in infos) { Remove(i.Column); List.Add(i); } view?.OnSortChanged(); }
        public void Remove(GridColumn column) { var s = this[column]; if (s != null) List.Remove(s); }
        public int IndexOf(GridColumn column) { for (int i = 0; i < Count; i++) if (this[i].Column == column) return i; return -1; }
        public void ClearAndAddRange(GridColumnSortInfo[] infos) { InnerList.Clear(); AddRange(infos); }
        protected override void OnClearComplete() { view?.OnSortChanged(); }
        public int GroupCount { get; set; }
        internal void InnerListInsert(int i, GridColumnSortInfo s) => InnerList.Insert(i, s);
    }

    public class GridSummaryItem
    {
        public GridSummaryItem() { }
        public GridSummaryItem(DevExpress.Data.SummaryItemType summaryType, string fieldName, string displayFormat) { SummaryType = summaryType; FieldName = fieldName; DisplayFormat = displayFormat; }
        public DevExpress.Data.SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
        public object Tag { get; set; }
        public object SummaryValue { get; set; }
        public string Mode { get; set; }
        public GridColumn Column { get; internal set; }
        public string GetDisplayText(object value, bool forPrint) => string.Format(string.IsNullOrEmpty(DisplayFormat) ? "{0}" : DisplayFormat, value);
    }
    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(DevExpress.Data.SummaryItemType summaryType, string fieldName, string displayFormat) : base(summaryType, fieldName, displayFormat) { }
    }
    public class GridColumnSummaryItemCollection : List<GridColumnSummaryItem>
    {
        readonly GridColumn column;
        public GridColumnSummaryItemCollection(GridColumn column) { this.column = column; }
        public new void Add(GridColumnSummaryItem item) { item.Column = column; base.Add(item); }
        public GridColumnSummaryItem Add(DevExpress.Data.SummaryItemType type, string fieldName, string displayFormat) { var s = new GridColumnSummaryItem(type, fieldName, displayFormat); Add(s); return s; }
        public void AddRange(GridSummaryItem[] items) { foreach (GridColumnSummaryItem i in items) Add(i); }
        public GridColumnSummaryItem ActiveItem => Count > 0 ? this[0] : null;
    }

    public class GridColumnImageOptions
    {
        public Image Image { get; set; }
        public int ImageIndex { get; set; } = -1;
        public StringAlignment Alignment { get; set; } = StringAlignment.Near;
        public object Images { get; set; }
        public object SvgImage { get; set; }
    }

    [DesignTimeVisible(false), ToolboxItem(false)]
    public class GridColumn : Component
    {
        internal ColumnView view;
        string fieldName = "", caption;
        bool visible;
        int visibleIndex = -1, width = 75;
        ColumnFilterInfo filterInfo = new ColumnFilterInfo();

        public GridColumn()
        {
            Summary = new GridColumnSummaryItemCollection(this);
        }

        public ColumnView View => view;
        public string Name { get; set; } = "";
        public string FieldName { get => fieldName; set { fieldName = value ?? ""; view?.OnColumnChanged(this, true); } }
        public string Caption { get => caption ?? ""; set { caption = value; view?.OnColumnChanged(this, false); } }
        public string CustomizationCaption { get; set; }
        public string GetCaption() => string.IsNullOrEmpty(caption) ? SplitName(fieldName) : caption;
        /// <summary>
        /// GetTextCaption returns the same text as GetCaption in this stub. In DevExpress it
        /// returns the caption with its HTML formatting tags removed.
        /// </summary>
        public string GetTextCaption() => GetCaption();
        public string ToolTip { get; set; }
        public object Tag { get; set; }

        public bool Visible
        {
            get => visible;
            set
            {
                if (visible == value) return;
                visible = value;
                if (view != null) view.SetColumnVisible(this, value, value ? int.MaxValue : -1);
                else visibleIndex = value ? 0 : -1;
            }
        }
        public int VisibleIndex
        {
            get => visibleIndex;
            set
            {
                if (view != null) view.SetColumnVisible(this, value >= 0, value);
                else { visibleIndex = value; visible = value >= 0; }
            }
        }
        internal void SetVisibleState(bool v, int index) { visible = v; visibleIndex = index; }
        /// <summary>
        /// Width is clamped only to MinWidth here, so a value above a positive MaxWidth is kept as
        /// set. In DevExpress a positive MaxWidth also caps the column width.
        /// </summary>
        public int Width { get => width; set { width = Math.Max(MinWidth, value); view?.OnColumnChanged(this, false); } }
        public int MinWidth { get; set; } = 20;
        public int MaxWidth { get; set; }
        public int VisibleWidth => visible ? width : 0;
        public int AbsoluteIndex => view?.Columns.IndexOf(this) ?? -1;
        public FixedStyle Fixed { get; set; }
        public bool ReadOnly { get => OptionsColumn.ReadOnly; }

        public RepositoryItem ColumnEdit { get; set; }
        /// <summary>
        /// RealColumnEdit only echoes ColumnEdit in this stub, so it is null when no editor was
        /// assigned. In DevExpress it falls back to the default editor the grid creates for the
        /// column's data type.
        /// </summary>
        public RepositoryItem RealColumnEdit => ColumnEdit;
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public GridColumnSummaryItemCollection Summary { get; }
        public GridColumnSummaryItem SummaryItem => Summary.ActiveItem ?? AddDefaultSummary();
        GridColumnSummaryItem AddDefaultSummary() { var s = new GridColumnSummaryItem(); Summary.Add(s); return s; }
        public GridColumnImageOptions ImageOptions { get; } = new GridColumnImageOptions();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();

        public ColumnFilterMode FilterMode { get; set; }
        public ColumnSortMode SortMode { get; set; }
        public int GroupIndex { get; set; } = -1;
        public int ColVIndex => visibleIndex;

        public DevExpress.Data.UnboundColumnType UnboundType { get; set; }
        public Type UnboundDataType { get; set; }
        string unboundExpression = "";
        public string UnboundExpression { get => unboundExpression; set { unboundExpression = value ?? ""; unboundCriteria = null; view?.RefreshData(); } }
        DevExpress.XtraGrid.Internal.GridCriteria unboundCriteria;
        internal DevExpress.XtraGrid.Internal.GridCriteria UnboundCriteria => unboundCriteria ?? (string.IsNullOrEmpty(unboundExpression) ? null : unboundCriteria = DevExpress.XtraGrid.Internal.GridCriteria.Parse(unboundExpression));
        public bool IsUnbound => !string.IsNullOrEmpty(unboundExpression) || UnboundDataType != null;
        public bool ShowUnboundExpressionMenu { get; set; }

        public ColumnFilterInfo FilterInfo
        {
            get => filterInfo;
            set { filterInfo = value ?? new ColumnFilterInfo(); view?.OnColumnFilterChanged(); }
        }
        public void ClearFilter() => FilterInfo = new ColumnFilterInfo();

        public DevExpress.Data.ColumnSortOrder SortOrder
        {
            get { var s = view?.SortInfo[this]; return s == null ? DevExpress.Data.ColumnSortOrder.None : s.SortOrder; }
            set
            {
                if (view == null) return;
                if (value == DevExpress.Data.ColumnSortOrder.None) { view.SortInfo.Remove(this); view.OnSortChanged(); }
                else
                {
                    var s = view.SortInfo[this];
                    if (s != null) { s.SortOrder = value; view.OnSortChanged(); }
                    else view.SortInfo.Add(new GridColumnSortInfo(this, value));
                }
            }
        }
        public int SortIndex
        {
            get => view?.SortInfo.IndexOf(this) ?? -1;
            set
            {
                if (view == null) return;
                var order = SortOrder == DevExpress.Data.ColumnSortOrder.None ? DevExpress.Data.ColumnSortOrder.Ascending : SortOrder;
                view.SortInfo.Remove(this);
                if (value >= 0) view.SortInfo.InnerListInsert(Math.Min(value, view.SortInfo.Count), new GridColumnSortInfo(this, order));
                view.OnSortChanged();
            }
        }
        public Type ColumnType => view?.GetColumnType(this) ?? typeof(object);
        public void BestFit() => view?.BestFitColumn(this);

        static string SplitName(string name)
        {
            if (string.IsNullOrEmpty(name)) return "";
            var sb = new System.Text.StringBuilder();
            for (int i = 0; i < name.Length; i++)
            {
                if (i > 0 && char.IsUpper(name[i]) && !char.IsUpper(name[i - 1])) sb.Append(' ');
                sb.Append(name[i] == '_' ? ' ' : name[i]);
            }
            return sb.ToString();
        }
        public override string ToString() => GetCaption();
    }

    public class GridColumnCollection : CollectionBase, IEnumerable<GridColumn>
    {
        readonly ColumnView view;
        public GridColumnCollection(ColumnView view) { this.view = view; }
        public GridColumn this[int index] => (GridColumn)List[index];
        public GridColumn this[string fieldName] => ColumnByFieldName(fieldName);
        public GridColumn ColumnByFieldName(string fieldName) => this.FirstOrDefault(c => string.Equals(c.FieldName, fieldName, StringComparison.Ordinal));
        public GridColumn ColumnByName(string name) => this.FirstOrDefault(c => c.Name == name);
        public int Add(GridColumn column) { if (List.Contains(column)) return List.IndexOf(column); return List.Add(column); }
        public GridColumn Add() { var c = new GridColumn(); Add(c); return c; }
        public GridColumn AddField(string fieldName) { var c = new GridColumn { FieldName = fieldName }; Add(c); return c; }
        public GridColumn AddVisible(string fieldName) { var c = AddField(fieldName); c.Visible = true; return c; }
        public GridColumn AddVisible(string fieldName, string caption) { var c = AddField(fieldName); c.Caption = caption; c.Visible = true; return c; }
        public void AddRange(GridColumn[] columns) { view?.BeginUpdate(); try { foreach (var c in columns) Add(c); } finally { view?.EndUpdate(); } }
        public void Insert(int index, GridColumn column) { List.Insert(index, column); }
        public void Remove(GridColumn column) { if (List.Contains(column)) List.Remove(column); }
        public bool Contains(GridColumn column) => List.Contains(column);
        public int IndexOf(GridColumn column) => List.IndexOf(column);
        public void ForEach(Action<GridColumn> action) { foreach (var c in this) action(c); }
        protected override void OnInsertComplete(int index, object value)
        {
            var c = (GridColumn)value;
            c.view = view;
            int vi = c.VisibleIndex;
            bool vis = c.Visible;
            c.SetVisibleState(false, -1);
            if (vis || vi >= 0) view.SetColumnVisible(c, true, vi >= 0 ? vi : int.MaxValue);
            else view.OnColumnsChanged();
        }
        protected override void OnRemoveComplete(int index, object value)
        {
            var c = (GridColumn)value;
            if (c.Visible) view.SetColumnVisible(c, false, -1);
            view.SortInfo.Remove(c);
            c.view = null;
            view.OnColumnsChanged();
        }
        protected override void OnClear() { foreach (GridColumn c in InnerList) { if (c.Visible) view.SetColumnVisible(c, false, -1); c.view = null; } }
        protected override void OnClearComplete() { view.SortInfo.Clear(); view.OnColumnsChanged(); }
        public new IEnumerator<GridColumn> GetEnumerator() { foreach (GridColumn c in InnerList.ToArray()) yield return c; }
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class GridColumnReadOnlyCollection : IEnumerable<GridColumn>
    {
        readonly List<GridColumn> list;
        internal GridColumnReadOnlyCollection(List<GridColumn> list) { this.list = list; }
        public int Count => list.Count;
        public GridColumn this[int index] => list[index];
        public int IndexOf(GridColumn c) => list.IndexOf(c);
        public bool Contains(GridColumn c) => list.Contains(c);
        public IEnumerator<GridColumn> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }
}
