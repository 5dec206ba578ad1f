// Stand-in for DevExpress's WinForms suite, written from the callers in this repository.
using System;
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }

    public class ViewBaseOptions
    {
        /// <summary>
        /// Changed is a plain internal delegate here, and only the setters that keep a field raise
        /// it. In DevExpress, the options raise a public Changed event that carries the changed
        /// property's name and its old and new values.
        /// </summary>
        internal Action Changed;
        protected void OnChanged() => Changed?.Invoke();
        public virtual void Assign(ViewBaseOptions options)
        {
            if (options == null) return;
            foreach (var p in GetType().GetProperties())
            {
                if (!p.CanRead || !p.CanWrite || p.GetIndexParameters().Length > 0) continue;
                var src = options.GetType().GetProperty(p.Name);
                if (src == null || !src.CanRead || !p.PropertyType.IsAssignableFrom(src.PropertyType)) continue;
                p.SetValue(this, src.GetValue(options));
            }
            OnChanged();
        }
    }

    public class ColumnViewOptionsBehavior : ViewBaseOptions
    {
        bool editable = true, readOnly;
        public virtual bool Editable { get => editable; set { editable = value; OnChanged(); } }
        public virtual bool ReadOnly { get => readOnly; set { readOnly = value; OnChanged(); } }
        public virtual DefaultBoolean AllowAddRows { get; set; } = DefaultBoolean.Default;
        public virtual DefaultBoolean AllowDeleteRows { get; set; } = DefaultBoolean.Default;
        public virtual bool AllowIncrementalSearch { get; set; }
        public bool AutoPopulateColumns { get; set; } = true;
        public bool AutoSelectAllInEditor { get; set; } = true;
        public bool FocusLeaveOnTab { get; set; }
        public bool ImmediateUpdateRowPosition { get; set; } = true;
        public bool KeepFocusedRowOnUpdate { get; set; } = true;
        public bool CacheValuesOnRowUpdating { get; set; } = true;
        public bool SmartVertScrollBar { get; set; } = true;
        public DevExpress.Utils.EditorShowMode EditorShowMode { get; set; }
    }

    public class ColumnViewOptionsSelection : ViewBaseOptions
    {
        bool multiSelect;
        public virtual bool MultiSelect { get => multiSelect; set { multiSelect = value; OnChanged(); } }
        public bool EnableAppearanceFocusedRow { get; set; } = true;
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceHideSelection { get; set; } = true;
    }

    public class ColumnViewOptionsView : ViewBaseOptions
    {
        bool showViewCaption;
        public virtual bool ShowViewCaption { get => showViewCaption; set { showViewCaption = value; OnChanged(); } }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool ShowFilterPanel { get; set; } = true;
        /// <summary>
        /// EnableAppearanceEvenRow and EnableAppearanceOddRow are DefaultBoolean in this stub. On
        /// DevExpress's GridOptionsView they are bool.
        /// </summary>
        public DefaultBoolean EnableAppearanceEvenRow { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean EnableAppearanceOddRow { get; set; } = DefaultBoolean.Default;
        /// <summary>
        /// AnimationType is a bool in this stub, whereas DevExpress's grid view options take a
        /// GridAnimationType value for it.
        /// </summary>
        public bool AnimationType { get; set; }
    }

    public class ColumnViewOptionsFilter : ViewBaseOptions
    {
        public bool AllowFilterEditor { get; set; } = true;
        public bool AllowColumnMRUFilterList { get; set; } = true;
        public bool AllowMRUFilterList { get; set; } = true;
        public bool AllowFilterIncrementalSearch { get; set; } = true;
        public DevExpress.XtraGrid.Columns.FilterPopupMode ColumnFilterPopupMode { get; set; }
        public DefaultBoolean ShowCustomFunctions { get; set; }
        public bool UseNewCustomFilterDialog { get; set; }
        public int MaxCheckedListItemCount { get; set; } = 1000;
        public DefaultBoolean InHeaderSearchMode { get; set; }
    }

    public class ColumnViewOptionsFind : ViewBaseOptions
    {
        public bool AlwaysVisible { get; set; }
        public bool AllowFindPanel { get; set; } = true;
        public bool ShowCloseButton { get; set; } = true;
        public bool ShowFindButton { get; set; } = true;
        public bool ShowClearButton { get; set; } = true;
        public int FindDelay { get; set; } = 1000;
        public string FindFilterColumns { get; set; } = "*";
        public string FindNullPrompt { get; set; }
        public bool HighlightFindResults { get; set; } = true;
    }

    public class ClipboardOptions : ViewBaseOptions
    {
        public ClipboardOptions() { }
        public ClipboardOptions(bool allowCopy) { AllowCopy = allowCopy ? DefaultBoolean.True : DefaultBoolean.False; }
        public DefaultBoolean CopyColumnHeaders { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowCopy { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowHtmlFormat { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowRtfFormat { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowCsvFormat { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowTxtFormat { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowExcelFormat { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean CopyCollapsedData { get; set; } = DefaultBoolean.Default;
        public DevExpress.XtraGrid.Views.Base.ClipboardMode ClipboardMode { get; set; }
        /// <summary>
        /// PasteMode is a DefaultBoolean in this stub, whereas DevExpress's clipboard options take
        /// a PasteMode value for it.
        /// </summary>
        public DefaultBoolean PasteMode { get; set; }
    }
    public enum ClipboardMode { Default, Formatted, PlainText }

    public class ViewPrintOptionsBase : ViewBaseOptions
    {
        public bool AutoWidth { get; set; } = true;
        public bool UsePrintStyles { get; set; } = true;
        public bool PrintHeader { get; set; } = true;
        public bool PrintFooter { get; set; } = true;
        public bool PrintGroupFooter { get; set; } = true;
        public bool PrintHorzLines { get; set; } = true;
        public bool PrintVertLines { get; set; } = true;
        public bool PrintSelectedRowsOnly { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool ExpandAllDetails { get; set; }
        public bool PrintDetails { get; set; }
        public bool PrintFilterInfo { get; set; }
        public bool ShowPrintExportProgress { get; set; } = true;
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    using DevExpress.XtraGrid.Views.Base;

    public enum GridMultiSelectMode { RowSelect, CellSelect, CheckBoxRowSelect }
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }
    public enum NewItemRowPosition { None, Top, Bottom }
    public enum GridGroupPanelPosition { Default }

    public class GridOptionsBehavior : ColumnViewOptionsBehavior
    {
        public bool AllowPixelScrolling { get; set; }
        public bool AutoExpandAllGroups { get; set; }
        public bool AllowFixedGroups { get; set; }
        public bool CopyToClipboardWithColumnHeaders { get; set; } = true;
        public bool AlignGroupSummaryInGroupRow { get; set; }
        public bool AllowPartialGroups { get; set; }
        public bool AutoUpdateTotalSummary { get; set; } = true;
        public bool AllowGroupExpandAnimation { get; set; }
        public bool PopulateColumnsOnlyIfNotExists { get; set; }
        public bool AllowPartialRedrawOnScrolling { get; set; } = true;
    }

    public class GridOptionsSelection : ColumnViewOptionsSelection
    {
        GridMultiSelectMode mode;
        public virtual GridMultiSelectMode MultiSelectMode { get => mode; set { mode = value; OnChanged(); } }
        public bool InvertSelection { get; set; }
        public bool UseIndicatorForSelection { get; set; } = true;
        public bool EnableAppearanceFocusedRow2 { get; set; }
        public string CheckBoxSelectorField { get; set; }
        public bool ShowCheckBoxSelectorInColumnHeader { get; set; }
        public bool ResetSelectionClickOutsideCheckboxSelector { get; set; }
    }

    public class GridOptionsView : ColumnViewOptionsView
    {
        bool columnAutoWidth = true, showGroupPanel = true, showIndicator = true, showFooter, showAutoFilterRow, showColumnHeaders = true;
        public virtual bool ColumnAutoWidth { get => columnAutoWidth; set { columnAutoWidth = value; OnChanged(); } }
        public virtual bool ShowGroupPanel { get => showGroupPanel; set { showGroupPanel = value; OnChanged(); } }
        public virtual bool ShowIndicator { get => showIndicator; set { showIndicator = value; OnChanged(); } }
        public virtual bool ShowFooter { get => showFooter; set { showFooter = value; OnChanged(); } }
        public virtual bool ShowAutoFilterRow { get => showAutoFilterRow; set { showAutoFilterRow = value; OnChanged(); } }
        public bool ShowColumnHeaders { get => showColumnHeaders; set { showColumnHeaders = value; OnChanged(); } }
        public bool ShowHorizontalLines { get; set; } = true;
        public DefaultBoolean ShowHorzLines { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean ShowVertLines { get; set; } = DefaultBoolean.Default;
        public bool ShowDetailButtons { get; set; } = true;
        public bool ShowGroupedColumns { get; set; }
        public bool ShowPreview { get; set; }
        public bool ColumnHeaderAutoHeight { get; set; }
        public bool RowAutoHeight { get; set; }
        public bool AllowCellMerge { get; set; }
        public bool AllowHtmlDrawHeaders { get; set; }
        public bool AllowHtmlDrawGroups { get; set; }
        public bool EnableAppearanceEvenRowBool { get; set; }
        public NewItemRowPosition NewItemRowPosition { get; set; }
        public DevExpress.XtraGrid.Views.Grid.GridGroupPanelPosition GroupPanelPosition { get; set; }
        public GridBestFitMode BestFitMode { get; set; }
        public int BestFitMaxRowCount { get; set; } = -1;
        public string GroupPanelText { get; set; }
        public GroupDrawMode GroupDrawMode { get; set; }
        public int RowMarginHeight { get; set; }
        public bool ShowChildrenInGroupPanel { get; set; }
        public bool WaitAnimationOptions { get; set; }
        public DefaultBoolean ShowCheckBoxInGroupRow { get; set; }
    }
    public enum GroupDrawMode { Default, Standard, Office, Office2003 }
    public enum GridBestFitMode { Default, Fast, Full }

    public class GridOptionsCustomization : ViewBaseOptions
    {
        bool allowFilter = true, allowSort = true;
        public virtual bool AllowFilter { get => allowFilter; set { allowFilter = value; OnChanged(); } }
        public virtual bool AllowSort { get => allowSort; set { allowSort = value; OnChanged(); } }
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowColumnResizing { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowQuickHideColumns { get; set; } = true;
        public bool AllowRowSizing { get; set; }
        public bool AllowChangeColumnParent { get; set; }
        public bool CustomizationFormSearchBoxVisible { get; set; }
        public DefaultBoolean AllowMergedGrouping { get; set; }
    }

    public class GridOptionsMenu : ViewBaseOptions
    {
        public bool EnableColumnMenu { get; set; } = true;
        public virtual bool EnableFooterMenu { get; set; } = true;
        public bool EnableGroupPanelMenu { get; set; } = true;
        public bool ShowAutoFilterRowItem { get; set; } = true;
        public bool ShowGroupSortSummaryItems { get; set; } = true;
        public bool ShowDateTimeGroupIntervalItems { get; set; } = true;
        public bool ShowAddNewSummaryItem { get; set; }
        public bool ShowSplitItem { get; set; } = true;
        public bool ShowConditionalFormattingItem { get; set; }
        public bool ShowFooterItem { get; set; }
        public bool ShowGroupSummaryEditorItem { get; set; }
        public bool EnableGroupRowMenu { get; set; }
        public bool DialogFormBorderEffect { get; set; }
    }

    public class GridOptionsFilter : ColumnViewOptionsFilter
    {
        public bool AllowColumnMRUFilterListInSearch { get; set; }
        public DefaultBoolean AllowAutoFilterConditionChange { get; set; }
        public bool AllowMultiSelectInCheckedFilterPopup { get; set; } = true;
        public bool ShowAllTableValuesInFilterPopup { get; set; }
        public DefaultBoolean ShowAllTableValuesInCheckedFilterPopup { get; set; }
        public bool AllowFilterModeChanging { get; set; } = true;
    }

    public class GridOptionsPrint : ViewPrintOptionsBase
    {
        public bool PrintPreview { get; set; }
        public bool ExpandAllGroups { get; set; } = true;
        public bool PrintGroupFooterBool { get; set; }
        public bool AllowMultilineHeaders { get; set; }
        public bool SplitDataCellAcrossPages { get; set; }
    }

    public class GridOptionsClipboard : ClipboardOptions { }

    public class GridOptionsDetail : ViewBaseOptions
    {
        public bool EnableMasterViewMode { get; set; } = true;
        public bool ShowDetailTabs { get; set; } = true;
        public bool AllowZoomDetail { get; set; } = true;
        public bool SmartDetailExpand { get; set; } = true;
        public bool AllowExpandEmptyDetails { get; set; }
        public bool EnableDetailToolTip { get; set; }
    }

    public class GridOptionsNavigation : ViewBaseOptions
    {
        public bool AutoFocusNewRow { get; set; }
        public bool EnterMoveNextColumn { get; set; }
        public bool AutoMoveRowFocus { get; set; } = true;
        public bool UseTabKey { get; set; } = true;
        public bool UseOfficePageNavigation { get; set; } = true;
    }

    public class GridOptionsHint : ViewBaseOptions
    {
        public bool ShowCellHints { get; set; } = true;
        public bool ShowColumnHeaderHints { get; set; } = true;
        public bool ShowFooterHints { get; set; } = true;
    }

    public class GridOptionsLayout : ViewBaseOptions
    {
        public bool StoreAllOptions { get; set; }
        public bool StoreAppearance { get; set; }
        public bool StoreDataSettings { get; set; } = true;
        public bool StoreVisualOptions { get; set; } = true;
        public bool StoreFormatRules { get; set; }
        public OptionsColumnLayout Columns { get; } = new OptionsColumnLayout();
    }
    public class OptionsColumnLayout
    {
        public bool AddNewColumns { get; set; } = true;
        public bool RemoveOldColumns { get; set; } = true;
        public bool StoreLayout { get; set; } = true;
        public bool StoreAppearance { get; set; }
        public bool StoreAllOptions { get; set; }
    }
}
