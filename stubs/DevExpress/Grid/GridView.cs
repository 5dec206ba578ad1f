// Stand-in for DevExpress's WinForms suite, written from the callers in this repository.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);
    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, object cellValue, AppearanceObject appearance) { RowHandle = rowHandle; Column = column; CellValue = cellValue; Appearance = appearance; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; }
        public AppearanceObject Appearance { get; }
        public GridRowCellState State { get; internal set; }
    }
    [Flags] public enum GridRowCellState { Default = 0, Focused = 1, Selected = 2, FocusedCell = 4, GridFocused = 8, Dirty = 16 }
    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);
    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle, AppearanceObject appearance) { RowHandle = rowHandle; Appearance = appearance; }
        public int RowHandle { get; }
        public AppearanceObject Appearance { get; }
        public bool HighPriority { get; set; }
    }
    public delegate void RowIndicatorCustomDrawEventHandler(object sender, RowIndicatorCustomDrawEventArgs e);
    public class RowIndicatorCustomDrawEventArgs : CustomDrawEventArgs
    {
        public RowIndicatorCustomDrawEventArgs(Graphics g, Rectangle bounds, DevExpress.XtraGrid.Drawing.IndicatorObjectInfoArgs info, int rowHandle, Action defaultDraw)
            : base(g, bounds, info.Appearance, defaultDraw) { Info = info; RowHandle = rowHandle; }
        public DevExpress.XtraGrid.Drawing.IndicatorObjectInfoArgs Info { get; }
        public int RowHandle { get; }
    }
    public delegate void FooterCellCustomDrawEventHandler(object sender, FooterCellCustomDrawEventArgs e);
    public class FooterCellCustomDrawEventArgs : CustomDrawEventArgs
    {
        public FooterCellCustomDrawEventArgs(Graphics g, Rectangle bounds, AppearanceObject appearance, GridColumn column, GridColumnSummaryItem item, Action defaultDraw)
            : base(g, bounds, appearance, defaultDraw) { Column = column; SummaryItem = item; }
        public GridColumn Column { get; }
        public GridColumnSummaryItem SummaryItem { get; }
        public DevExpress.XtraGrid.Drawing.FooterCellInfoArgs Info { get; } = new DevExpress.XtraGrid.Drawing.FooterCellInfoArgs();
        public int RowHandle => GridControl.InvalidRowHandle;
    }
    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);
    public class PopupMenuShowingEventArgs : EventArgs
    {
        public PopupMenuShowingEventArgs(DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo, DevExpress.XtraGrid.Menu.GridViewMenu menu, GridMenuType menuType, Point point)
        { HitInfo = hitInfo; Menu = menu; MenuType = menuType; Point = point; }
        public DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo HitInfo { get; }
        public DevExpress.XtraGrid.Menu.GridViewMenu Menu { get; set; }
        public GridMenuType MenuType { get; }
        public Point Point { get; }
        public bool Allow { get; set; } = true;
        public int FocusedRowHandle => HitInfo.RowHandle;
    }
    public enum GridMenuType { User, Summary, Column, Group, Row, AutoFilter }

    public class GridViewAppearances
    {
        readonly Dictionary<string, AppearanceObject> items = new Dictionary<string, AppearanceObject>();
        AppearanceObject Get(string name) { if (!items.TryGetValue(name, out var a)) items[name] = a = new AppearanceObject(); return a; }
        public AppearanceObject ColumnFilterButton => Get(nameof(ColumnFilterButton));
        public AppearanceObject ColumnFilterButtonActive => Get(nameof(ColumnFilterButtonActive));
        public AppearanceObject CustomizationFormHint => Get(nameof(CustomizationFormHint));
        public AppearanceObject DetailTip => Get(nameof(DetailTip));
        public AppearanceObject Empty => Get(nameof(Empty));
        public AppearanceObject EvenRow => Get(nameof(EvenRow));
        public AppearanceObject FilterCloseButton => Get(nameof(FilterCloseButton));
        public AppearanceObject FilterPanel => Get(nameof(FilterPanel));
        public AppearanceObject FixedLine => Get(nameof(FixedLine));
        public AppearanceObject FocusedCell => Get(nameof(FocusedCell));
        public AppearanceObject FocusedRow => Get(nameof(FocusedRow));
        public AppearanceObject FooterPanel => Get(nameof(FooterPanel));
        public AppearanceObject GroupButton => Get(nameof(GroupButton));
        public AppearanceObject GroupFooter => Get(nameof(GroupFooter));
        public AppearanceObject GroupPanel => Get(nameof(GroupPanel));
        public AppearanceObject GroupRow => Get(nameof(GroupRow));
        public AppearanceObject HeaderPanel => Get(nameof(HeaderPanel));
        public AppearanceObject HideSelectionRow => Get(nameof(HideSelectionRow));
        public AppearanceObject HorzLine => Get(nameof(HorzLine));
        public AppearanceObject HotTrackedRow => Get(nameof(HotTrackedRow));
        public AppearanceObject Lines => Get(nameof(Lines));
        public AppearanceObject OddRow => Get(nameof(OddRow));
        public AppearanceObject Preview => Get(nameof(Preview));
        public AppearanceObject Row => Get(nameof(Row));
        public AppearanceObject RowSeparator => Get(nameof(RowSeparator));
        public AppearanceObject SelectedRow => Get(nameof(SelectedRow));
        public AppearanceObject TopNewRow => Get(nameof(TopNewRow));
        public AppearanceObject VertLine => Get(nameof(VertLine));
        public AppearanceObject ViewCaption => Get(nameof(ViewCaption));
        public AppearanceObject FocusedCellFocused => Get(nameof(FocusedCellFocused));
    }

    public class GridView : ColumnView
    {
        int indicatorWidth = -1;
        DrawFocusRectStyle focusRectStyle = DrawFocusRectStyle.CellFocus;

        public GridView() : base() { Init(); }
        protected override ColumnViewOptionsFilter CreateOptionsFilter() => new GridOptionsFilter();
        public GridView(GridControl grid) : base(grid) { Init(); }
        void Init()
        {
            var c = CreateOptionsCustomization(); c.Changed = OnOptionsChanged; OptionsCustomization = c;
            OptionsMenu = CreateOptionsMenu();
        }
        protected override string ViewName => "GridView";
        protected override ColumnViewOptionsBehavior CreateOptionsBehavior() => new GridOptionsBehavior();
        protected override ColumnViewOptionsSelection CreateOptionsSelection() => new GridOptionsSelection();
        protected override ColumnViewOptionsView CreateOptionsView() => new GridOptionsView();
        protected virtual GridOptionsCustomization CreateOptionsCustomization() => new GridOptionsCustomization();
        protected virtual GridOptionsMenu CreateOptionsMenu() => new GridOptionsMenu();

        public new GridOptionsBehavior OptionsBehavior => (GridOptionsBehavior)base.OptionsBehavior;
        public new GridOptionsSelection OptionsSelection => (GridOptionsSelection)base.OptionsSelection;
        public new GridOptionsView OptionsView => (GridOptionsView)base.OptionsView;
        public new GridOptionsFilter OptionsFilter => (GridOptionsFilter)base.OptionsFilter;
        public GridOptionsCustomization OptionsCustomization { get; private set; }
        public GridOptionsMenu OptionsMenu { get; private set; }
        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public GridOptionsHint OptionsHint { get; } = new GridOptionsHint();
        public GridOptionsLayout OptionsLayout { get; } = new GridOptionsLayout();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridViewAppearances AppearancePrint { get; } = new GridViewAppearances();
        public GridColumnSummaryItemCollection GroupSummary { get; } = new GridColumnSummaryItemCollection(null);
        public string GroupFormat { get; set; }
        public string ChildGridLevelName { get; set; }
        public string PreviewFieldName { get; set; }
        public int RowHeight { get; set; } = -1;
        public int ColumnPanelRowHeight { get; set; } = -1;
        public int FooterPanelHeight { get; set; } = -1;
        public int FixedLineWidth { get; set; } = 2;
        public int HorzScrollStep { get; set; }
        public ScrollStyleFlags ScrollStyle { get; set; }
        public DevExpress.XtraGrid.Views.Grid.GridViewNewItemRowText NewItemRowText { get; set; }
        public bool OptionsViewShowFooter => OptionsView.ShowFooter;

        public virtual int IndicatorWidth { get => indicatorWidth; set { indicatorWidth = value; OnOptionsChanged(); } }
        public DrawFocusRectStyle FocusRectStyle { get => focusRectStyle; set { focusRectStyle = value; OnOptionsChanged(); } }

        public event RowCellStyleEventHandler RowCellStyle;
        public event RowStyleEventHandler RowStyle;
        public event RowIndicatorCustomDrawEventHandler CustomDrawRowIndicator;
        public event CustomDrawEventHandler CustomDrawEmptyForeground;
        public event FooterCellCustomDrawEventHandler CustomDrawFooterCell;
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        public event DevExpress.Data.CustomSummaryEventHandler CustomSummaryCalculate;
        public event DragObjectDropEventHandler DragObjectDrop;
        public event EventHandler RowClick, RowCellClick;
        internal bool HasRowCellStyle => RowCellStyle != null || RowStyle != null;
        internal void RaiseRowCellStyle(RowCellStyleEventArgs e) => RowCellStyle?.Invoke(this, e);
        internal void RaiseRowStyle(RowStyleEventArgs e) => RowStyle?.Invoke(this, e);
        internal bool HasIndicatorDraw => CustomDrawRowIndicator != null;
        internal void RaiseCustomDrawRowIndicator(RowIndicatorCustomDrawEventArgs e) => CustomDrawRowIndicator?.Invoke(this, e);
        internal bool HasEmptyForeground => CustomDrawEmptyForeground != null;
        internal void RaiseCustomDrawEmptyForeground(CustomDrawEventArgs e) => CustomDrawEmptyForeground?.Invoke(this, e);
        internal void RaiseCustomDrawFooterCell(FooterCellCustomDrawEventArgs e) => CustomDrawFooterCell?.Invoke(this, e);
        internal void RaiseDragObjectDrop(DragObjectDropEventArgs e) => DragObjectDrop?.Invoke(this, e);

        internal void ShowPopupMenu(Point clientPoint)
        {
            var hit = CalcHitInfo(clientPoint);
            GridMenuType type = hit.InColumn ? GridMenuType.Column : hit.InFooter ? GridMenuType.Summary : GridMenuType.Row;
            var menu = new DevExpress.XtraGrid.Menu.GridViewMenu(this);
            if (type == GridMenuType.Column && OptionsMenu.EnableColumnMenu) menu.InitColumnItems(hit.Column);
            else if (type == GridMenuType.Summary && !OptionsMenu.EnableFooterMenu) menu = null;
            var e = new PopupMenuShowingEventArgs(hit, menu, type, clientPoint);
            PopupMenuShowing?.Invoke(this, e);
            if (e.Allow && e.Menu != null && e.Menu.Items.Count > 0 && GridControl != null) e.Menu.ShowAt(GridControl, clientPoint);
        }

        // Footer summaries: computes each column's items (custom ones through CustomSummaryCalculate).
        public object GetSummaryValue(GridColumnSummaryItem item)
        {
            var c = item.Column;
            var type = item.SummaryType;
            var vals = Enumerable.Range(0, RowCount).Select(h => c == null ? null : GetRowCellValue(h, string.IsNullOrEmpty(item.FieldName) ? c.FieldName : item.FieldName)).ToList();
            switch (type.ToString())
            {
                case "Count": return vals.Count;
                case "Sum": return vals.Where(v => v != null).Sum(v => Convert.ToDecimal(v));
                case "Min": return vals.Where(v => v != null).Select(Convert.ToDecimal).DefaultIfEmpty().Min();
                case "Max": return vals.Where(v => v != null).Select(Convert.ToDecimal).DefaultIfEmpty().Max();
                case "Average": { var l = vals.Where(v => v != null).Select(Convert.ToDecimal).ToList(); return l.Count == 0 ? (object)null : l.Average(); }
                case "Custom":
                    {
                        if (CustomSummaryCalculate == null) return null;
                        var e = new DevExpress.Data.CustomSummaryEventArgs();
                        e.Item = item;
                        e.IsTotalSummary = true;
                        e.SummaryProcess = DevExpress.Data.CustomSummaryProcess.Start;
                        CustomSummaryCalculate(this, e);
                        for (int h = 0; h < RowCount; h++)
                        {
                            e.SummaryProcess = DevExpress.Data.CustomSummaryProcess.Calculate;
                            e.RowHandle = h;
                            e.FieldValue = vals[h];
                            CustomSummaryCalculate(this, e);
                        }
                        e.SummaryProcess = DevExpress.Data.CustomSummaryProcess.Finalize;
                        CustomSummaryCalculate(this, e);
                        return e.TotalValue;
                    }
            }
            return null;
        }

        public DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo CalcHitInfo(Point pt) => GridControl?.Display.HitTest(this, pt) ?? new DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo { View = this };
        public DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo CalcHitInfo(int x, int y) => CalcHitInfo(new Point(x, y));
        public override object GetViewInfo() => GridControl?.CreateViewInfo(this) ?? new DevExpress.XtraGrid.Views.Grid.ViewInfo.GridViewInfo(this);
        /// <summary>
        /// This stub does nothing here, and HideCustomization below is empty too; in DevExpress
        /// these methods open and close the column customization form.
        /// </summary>
        public void ShowCustomization() { }
        public void HideCustomization() { }
        /// <summary>
        /// This method and CollapseAllGroups below have empty bodies in this stub, so no group row
        /// changes state; in DevExpress they expand or collapse every group row in the view.
        /// </summary>
        public void ExpandAllGroups() { }
        public void CollapseAllGroups() { }
        /// <summary>
        /// This is empty in this stub and ignores column; in DevExpress it opens the filter editor
        /// dialog for the view.
        /// </summary>
        public void ShowFilterEditor(GridColumn column) { }
        public bool IsRowVisible(int rowHandle) => IsDataRow(rowHandle) ? GridControl?.Display.IsRowDisplayed(rowHandle) ?? false : false;
        public void InvalidateRow(int rowHandle) => RefreshRow(rowHandle);
        public void InvalidateRowCell(int rowHandle, GridColumn column) => RefreshRow(rowHandle);
        public void InvalidateRowIndicator(int rowHandle) => RefreshRow(rowHandle);
        public void InvalidateFooter() => UpdateTotalSummary();
        /// <summary>
        /// The stub passes rowHandle to SelectRow, which selects the whole row, and ignores column;
        /// in DevExpress this method selects only that one cell when the view uses cell selection.
        /// </summary>
        public void SelectCell(int rowHandle, GridColumn column) => SelectRow(rowHandle);
        public GridColumn FocusedColumnOrFirst => FocusedColumn;

        protected override void SaveOptions(XmlElement root)
        {
            root.SetAttribute("ColumnAutoWidth", OptionsView.ColumnAutoWidth ? "true" : "false");
            root.SetAttribute("ShowAutoFilterRow", OptionsView.ShowAutoFilterRow ? "true" : "false");
            root.SetAttribute("ShowGroupPanel", OptionsView.ShowGroupPanel ? "true" : "false");
            root.SetAttribute("ShowFooter", OptionsView.ShowFooter ? "true" : "false");
        }
        protected override void RestoreOptions(XmlElement root)
        {
            if (root.HasAttribute("ColumnAutoWidth")) OptionsView.ColumnAutoWidth = root.GetAttribute("ColumnAutoWidth") == "true";
            if (root.HasAttribute("ShowAutoFilterRow")) OptionsView.ShowAutoFilterRow = root.GetAttribute("ShowAutoFilterRow") == "true";
            if (root.HasAttribute("ShowGroupPanel")) OptionsView.ShowGroupPanel = root.GetAttribute("ShowGroupPanel") == "true";
            if (root.HasAttribute("ShowFooter")) OptionsView.ShowFooter = root.GetAttribute("ShowFooter") == "true";
        }
    }
    [Flags] public enum ScrollStyleFlags { None = 0, LiveVertScroll = 1, LiveHorzScroll = 2 }
    public enum GridViewNewItemRowText { Default }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest { None, Column, ColumnEdge, ColumnButton, ColumnPanel, ColumnFilterButton, RowCell, Row, RowIndicator, RowEdge, EmptyRow, Footer, RowFooter, GroupPanel, GroupPanelColumn, VScrollBar, HScrollBar, FilterPanel, ViewCaption, RowPreview, MasterTabPageHeader, FixedLeftDiv, FixedRightDiv, RowGroupButton, RowDetail }

    public class GridHitInfo
    {
        public DevExpress.XtraGrid.Views.Base.BaseView View { get; set; }
        public GridHitTest HitTest { get; set; }
        public int RowHandle { get; set; } = GridControl.InvalidRowHandle;
        public GridColumn Column { get; set; }
        public Point HitPoint { get; set; }
        public bool InRow => HitTest == GridHitTest.Row || HitTest == GridHitTest.RowCell || HitTest == GridHitTest.RowIndicator || HitTest == GridHitTest.RowEdge;
        public bool InRowCell => HitTest == GridHitTest.RowCell;
        public bool InDataRow => InRow && RowHandle >= 0;
        /// <summary>
        /// This is always false in this stub; in DevExpress it is true when the point falls on a
        /// group row.
        /// </summary>
        public bool InGroupRow => false;
        public bool InColumn => HitTest == GridHitTest.Column || HitTest == GridHitTest.ColumnFilterButton || HitTest == GridHitTest.ColumnEdge;
        public bool InColumnPanel => InColumn || HitTest == GridHitTest.ColumnPanel;
        public bool InFooter => HitTest == GridHitTest.Footer;
        public bool InGroupPanel => HitTest == GridHitTest.GroupPanel;
        public bool InFilterPanel => HitTest == GridHitTest.FilterPanel;
        public bool IsValid => View != null;
    }

    public class GridRowInfo
    {
        public int RowHandle { get; set; }
        public Rectangle Bounds { get; set; }
        public Rectangle TotalBounds => Bounds;
        public Rectangle DataBounds => Bounds;
    }

    public class GridViewInfo : DevExpress.XtraGrid.Views.Base.ViewInfo.BaseViewInfo
    {
        public GridViewInfo(GridView gridView) : base(gridView) { }
        public new GridView View => (GridView)base.View;
        public GridRowInfo GetGridRowInfo(int rowHandle)
        {
            var b = View?.GridControl?.Display.GetRowBounds(rowHandle);
            return b.HasValue ? new GridRowInfo { RowHandle = rowHandle, Bounds = b.Value } : null;
        }
        public Rectangle ViewRects => View?.GridControl?.ClientRectangle ?? Rectangle.Empty;
    }
}

namespace DevExpress.XtraGrid.Views.Base.ViewInfo
{
    public class BaseViewInfo
    {
        public BaseViewInfo(DevExpress.XtraGrid.Views.Base.BaseView view) { View = view; }
        public DevExpress.XtraGrid.Views.Base.BaseView View { get; }
        /// <summary>
        /// This is always true in this stub; in DevExpress it stays false until the view info has
        /// been calculated.
        /// </summary>
        public bool IsReady => true;
        public Rectangle Bounds => View?.GridControl?.ClientRectangle ?? Rectangle.Empty;
    }
    public class ColumnViewInfo : BaseViewInfo { public ColumnViewInfo(DevExpress.XtraGrid.Views.Base.ColumnView view) : base(view) { } }
}

namespace DevExpress.XtraGrid.Views.Base.Handler
{
    public class BaseViewHandler
    {
        public BaseViewHandler(DevExpress.XtraGrid.Views.Base.BaseView view) { View = view; }
        public DevExpress.XtraGrid.Views.Base.BaseView View { get; }
        public virtual bool ProcessEvent(EventType type, object e) => false;
    }
    public enum EventType { MouseDown, MouseUp, MouseMove, Click, DoubleClick, KeyDown, KeyUp, KeyPress, MouseWheel }
}

namespace DevExpress.XtraGrid.Views.Grid.Handler
{
    public class GridHandler : DevExpress.XtraGrid.Views.Base.Handler.BaseViewHandler
    {
        public GridHandler(GridView gridView) : base(gridView) { }
        public new GridView View => (GridView)base.View;
    }
}

namespace DevExpress.XtraGrid.Views.Base.Drawing { public class BaseViewPainter { public BaseViewPainter(DevExpress.XtraGrid.Views.Base.BaseView view) { View = view; } public DevExpress.XtraGrid.Views.Base.BaseView View { get; } } }
namespace DevExpress.XtraGrid.Views.Grid.Drawing
{
    public class GridPainter : DevExpress.XtraGrid.Views.Base.Drawing.BaseViewPainter
    {
        public GridPainter(GridView view) : base(view) { }
        public new GridView View => (GridView)base.View;
    }
}

namespace DevExpress.XtraGrid.Drawing
{
    public class GridGraphicsCache
    {
        public GridGraphicsCache(Graphics graphics) { Graphics = graphics; }
        public Graphics Graphics { get; }
        public void FillRectangle(Color color, Rectangle rect) { using (var b = new SolidBrush(color)) Graphics.FillRectangle(b, rect); }
        public void FillRectangle(Brush brush, Rectangle rect) => Graphics.FillRectangle(brush, rect);
        public void DrawRectangle(Pen pen, Rectangle rect) => Graphics.DrawRectangle(pen, rect);
        public void DrawLine(Pen pen, Point a, Point b) => Graphics.DrawLine(pen, a, b);
        public void DrawString(string text, Font font, Brush brush, Rectangle rect, StringFormat format) => Graphics.DrawString(text, font, brush, rect, format);
        public void DrawString(string text, Font font, Brush brush, Rectangle rect) => Graphics.DrawString(text, font, brush, rect);
        public Brush GetSolidBrush(Color color) => new SolidBrush(color);
        public Pen GetPen(Color color) => new Pen(color);
        public Pen GetPen(Color color, int width) => new Pen(color, width);
        public void DrawImage(Image image, Rectangle rect) => Graphics.DrawImage(image, rect);
        public void DrawImage(Image image, int x, int y) => Graphics.DrawImage(image, x, y);
        public void DrawImage(Image image, Point point) => Graphics.DrawImage(image, point);
    }
    public class IndicatorObjectInfoArgs
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public string DisplayText { get; set; } = "";
        public int ImageIndex { get; set; } = -1;
        public bool IsRowIndicator { get; set; } = true;
        public Rectangle Bounds { get; set; }
        public object ImageCollection { get; set; }
        public IndicatorKind Kind { get; set; } = IndicatorKind.Row;
    }
    public enum IndicatorKind { Header, Row, Band, Footer, RowFooter, Detail }
    public class FooterCellInfoArgs
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public string DisplayText { get; set; } = "";
        public object Value { get; set; }
        public Rectangle Bounds { get; set; }
    }
}
