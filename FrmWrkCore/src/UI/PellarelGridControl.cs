/*
 * Supplies a DevExpress grid control whose default view is a preconfigured PellarelGridView. The
 * control registers MyGridViewInfoRegistrator under the name "PellarelGridView", and
 * CreateDefaultView asks for that name, so the registrator builds the view along with its view
 * info and handler. The view overrides the options factories so each options object starts with
 * its own defaults. It also routes its drawing, styling and row-count events to the shared
 * PellarelUtils and CoreUtils helpers.
 */
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using DevExpress.XtraGrid.Views.Base.Handler;
using DevExpress.XtraBars;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.Drawing;
using DevExpress.XtraGrid.Views.Grid.Handler;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.ComponentModel;
using DevExpress.Data;
using PELLAREL.Common;

namespace FrmWrkCore.UI
{
    /// <summary>
    /// These attributes only affect how the control is listed in the designer toolbox and property
    /// grid; they set no runtime behavior.
    /// </summary>
    [ToolboxTabName("PELLAREL data")]
    [Description("Trida pro vytvareni gridu v PELLAREL aplikacich. Obsahuje jiz nastavene defaultni hodnoty.\r\n    U PellarelGridView je treba nastavit properu PellarelRowsInfoBar a obsluhu udalosti PopUpMenuShowing a FocusedRowChanged (onOff actions)")]
    public class PellarelGridControl : DevExpress.XtraGrid.GridControl
    {
        public PellarelGridControl() : base()
        {
        }
        /// <summary>
        /// The view name passed here must match MyGridViewInfoRegistrator.ViewName, or CreateView
        /// finds no registrator and the default view is not a PellarelGridView.
        /// </summary>
        protected override BaseView CreateDefaultView()
        {
            return CreateView("PellarelGridView");
        }
        protected override void RegisterAvailableViewsCore(InfoCollection collection)
        {
            // The base call keeps the standard views registered, and the added registrator only
            // extends the list, so "PellarelGridView" resolves alongside them.
            base.RegisterAvailableViewsCore(collection);
            collection.Add(new MyGridViewInfoRegistrator());
        }
    }
    /// <summary>
    /// Registers "PellarelGridView" with the grid and supplies its view, view info and handler; the
    /// name must stay equal to PellarelGridView.ViewName.
    /// </summary>
    public class MyGridViewInfoRegistrator : GridInfoRegistrator
    {
        public override String ViewName { get => "PellarelGridView"; }

        public override BaseView CreateView(DevExpress.XtraGrid.GridControl grid)
        {
            return new PellarelGridView(grid);
        }
        /// <summary>
        /// The "as" cast yields null when the view is not a PellarelGridView, so this registrator
        /// is meant only for views it created itself.
        /// </summary>
        public override BaseViewInfo CreateViewInfo(BaseView view) { return new PellarelGridViewInfo(view as PellarelGridView); }
        public override BaseViewHandler CreateHandler(BaseView view) { return new PellarelGridHandler(view as PellarelGridView); }
    }

    /// <summary>
    /// Grid view with preset defaults: no border, a 40 pixel indicator column, cell focus
    /// rectangle, multi-select, read-only rows and no group panel. Row counts go to the status bar
    /// only once PellarelRowsInfoBar is set.
    /// </summary>
    public class PellarelGridView : GridView
    {
        /// <summary>
        /// Optional. While it is null, filter and selection changes skip the status-bar refresh.
        /// Once it is set, both events pass the view as sender, together with this group, to
        /// PellarelUtils.RefreshRowsStatusBarInfo.
        /// </summary>
        [Description("Property na nastaveni odkazu na listu kde jsou informace o poctu radku")]
        public BarButtonGroup PellarelRowsInfoBar { get; set; }
        /// <summary>
        /// Both constructors apply the same defaults and subscribe the same five handlers. A change
        /// to one must be repeated in the other, or views will differ depending on how they were
        /// built.
        /// </summary>
        public PellarelGridView() : base()
        {
            this.BorderStyle = BorderStyles.NoBorder;
            this.IndicatorWidth = 40;
            this.FocusRectStyle = DrawFocusRectStyle.CellFocus;
            this.ColumnFilterChanged += PellarelGridView_ColumnFilterChanged;
            this.CustomDrawEmptyForeground += PellarelGridView_CustomDrawEmptyForeground;
            this.CustomDrawRowIndicator += PellarelGridView_CustomDrawRowIndicator;
            this.RowCellStyle += PellarelGridView_RowCellStyle;
            this.SelectionChanged += PellarelGridView_SelectionChanged;
        }
        public PellarelGridView(DevExpress.XtraGrid.GridControl grid) : base(grid)
        {
            this.IndicatorWidth = 40;
            this.BorderStyle = BorderStyles.NoBorder;
            this.FocusRectStyle = DrawFocusRectStyle.CellFocus;
            this.ColumnFilterChanged += PellarelGridView_ColumnFilterChanged;
            this.CustomDrawEmptyForeground += PellarelGridView_CustomDrawEmptyForeground;
            this.CustomDrawRowIndicator += PellarelGridView_CustomDrawRowIndicator;
            this.RowCellStyle += PellarelGridView_RowCellStyle;
            this.SelectionChanged += PellarelGridView_SelectionChanged;
        }

        /// <summary>
        /// Filtering changes how many rows are visible, so the row count in the bar is refreshed
        /// here as well as on selection changes.
        /// </summary>
        private void PellarelGridView_ColumnFilterChanged(object sender, EventArgs e)
        {
            if (PellarelRowsInfoBar != null)
            {
                PellarelUtils.RefreshRowsStatusBarInfo(sender, PellarelRowsInfoBar);
            }
        }
        /// <summary>
        /// Runs when the view has no rows to show; the drawing is handed to CoreUtils.
        /// </summary>
        private void PellarelGridView_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            CoreUtils.CustomDrawEmptyForeground(sender, e);
        }
        private void PellarelGridView_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            PellarelUtils.DrawIndicatorCell(sender, e);
        }
        private void PellarelGridView_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            PellarelUtils.StandardRowCellStyle(sender, e);
        }
        private void PellarelGridView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (PellarelRowsInfoBar != null)
            {
                PellarelUtils.RefreshRowsStatusBarInfo(sender, PellarelRowsInfoBar);
            }
        }
        /// <summary>
        /// The name the view reports for itself. It equals the registrator's ViewName, so the
        /// control and the view agree on which registrator owns this view.
        /// </summary>
        protected override String ViewName { get { return "PellarelGridView"; } }
        /// <summary>
        /// Each DefaultValue here equals what the constructors assign, so the designer treats these
        /// settings as unchanged and leaves them out of generated code. If a constructor default
        /// changes, the attribute must change with it.
        /// </summary>
        [DefaultValue(DevExpress.XtraEditors.Controls.BorderStyles.NoBorder)]
        new public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get => base.BorderStyle; set => base.BorderStyle = value; }
        [DefaultValue(DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus)]
        new public DrawFocusRectStyle FocusRectStyle { get => base.FocusRectStyle; set => base.FocusRectStyle = value; }
        [DefaultValue(40)]
        public override int IndicatorWidth { get => base.IndicatorWidth; set => base.IndicatorWidth = value; }

        /// <summary>
        /// The base view gets its options objects through these factories, so each option class's
        /// constructor defaults become the view's defaults without any setup in the view
        /// constructors.
        /// </summary>
        protected override ColumnViewOptionsBehavior CreateOptionsBehavior() { return new PellarelColumnViewOptionsBehavior(); }
        protected override ColumnViewOptionsSelection CreateOptionsSelection() { return new PellarelColumnViewOptionsSelection(); }
        protected override ColumnViewOptionsView CreateOptionsView() { return new PellarelGridOptionsView(); }

        protected override GridOptionsCustomization CreateOptionsCustomization()
        {
            return new PellarelGridOptionsCustomization();
        }
        protected override GridOptionsMenu CreateOptionsMenu()
        {
            return new PellarelGridOptionsMenu();
        }
    }
    /// <summary>
    /// Turns multi-select on by default. Because the view hooks SelectionChanged, every change to
    /// the selected set refreshes the row-count bar when one is set.
    /// </summary>
    public class PellarelColumnViewOptionsSelection : GridOptionsSelection
    {
        public PellarelColumnViewOptionsSelection() : base()
        {
            this.MultiSelect = true;
        }
        [DefaultValue(true)]
        public override Boolean MultiSelect { get => base.MultiSelect; set => base.MultiSelect = value; }
    }
    /// <summary>
    /// Switches off the footer context menu by default; the other menus keep their base settings.
    /// </summary>
    public class PellarelGridOptionsMenu : GridOptionsMenu
    {
        public PellarelGridOptionsMenu() : base()
        {
            this.EnableFooterMenu = false;
        }
        [DefaultValue(false)]
        public override Boolean EnableFooterMenu { get => base.EnableFooterMenu; set => base.EnableFooterMenu = value; }
    }
    public class PellarelGridOptionsView : GridOptionsView
    {
        /// <summary>
        /// Columns keep their own widths instead of stretching to fill the view, and the group-by
        /// panel is hidden; the DefaultValue attributes below match both settings.
        /// </summary>
        public PellarelGridOptionsView() : base()
        {
            this.ColumnAutoWidth = false;
            this.ShowGroupPanel = false;
        }
        [DefaultValue(false)]
        public override Boolean ColumnAutoWidth { get => base.ColumnAutoWidth; set => base.ColumnAutoWidth = value; }
        [DefaultValue(ShowButtonModeEnum.ShowOnlyInEditor)]
        new public ShowButtonModeEnum ShowButtonMode { get => base.ShowButtonMode; set => base.ShowButtonMode = value; }
        [DefaultValue(false)]
        public override Boolean ShowGroupPanel { get => base.ShowGroupPanel; set => base.ShowGroupPanel = value; }
    }
    public class PellarelGridOptionsCustomization : GridOptionsCustomization
    {
        public PellarelGridOptionsCustomization() : base()
        {
        }
    }
    /// <summary>
    /// Makes rows read-only by default: adding and deleting are switched off and Editable is false,
    /// so cells cannot be edited unless a form sets these back.
    /// </summary>
    public class PellarelColumnViewOptionsBehavior: GridOptionsBehavior
    {
        public PellarelColumnViewOptionsBehavior() : base()
        {
            this.AllowAddRows = DefaultBoolean.False;
            this.AllowDeleteRows = DefaultBoolean.False;
            this.Editable = false;
        }

        [DefaultValue(DefaultBoolean.False)]
        public override DefaultBoolean AllowAddRows { get => base.AllowAddRows; set => base.AllowAddRows = value; }
        [DefaultValue(DefaultBoolean.False)]
        public override DefaultBoolean AllowDeleteRows { get => base.AllowDeleteRows; set => base.AllowDeleteRows = value; }
        [DefaultValue(DefaultBoolean.True)]
        public override Boolean AllowIncrementalSearch { get => base.AllowIncrementalSearch; set => base.AllowIncrementalSearch = value; }
        [DefaultValue(false)]
        public override Boolean Editable { get => base.Editable; set => base.Editable = value; }
    }
    /// <summary>
    /// Subclasses the stock view info and adds nothing. The registrator creates one for each
    /// PellarelGridView, so layout stays the DevExpress default until members are added here.
    /// </summary>
    public class PellarelGridViewInfo : GridViewInfo
    {
        public PellarelGridViewInfo(GridView gridView) : base(gridView)
        {
        }
    }
    public class PellarelGridHandler : GridHandler
    {
        public PellarelGridHandler(GridView gridView) : base(gridView)
        {
        }
    }
    /// <summary>
    /// Passes the view straight to GridPainter and adds no drawing of its own.
    /// </summary>
    public class PellarelGridViewPainter : GridPainter
    {
        public PellarelGridViewPainter(GridView view) : base(view)
        {
        }
    }
}
