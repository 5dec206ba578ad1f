using System.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using PELLAREL.Common;

namespace Plg_SpareParts.SpareParts
{
    /// <summary>
    /// The form's grid and ribbon helpers in the extension form its code calls them in; each one
    /// is the framework's PellarelUtils helper of the same name.
    /// </summary>
    static class GridExtensions
    {
        public static void RefreshRowsStatusBarInfo(this GridView gridView, BarButtonGroup bbgRows) => PellarelUtils.RefreshRowsStatusBarInfo(gridView, bbgRows);
        public static void SetFirstRowFocused(this GridView gridView) => PellarelUtils.SetFirstRowFocused(gridView);
        public static bool MousePositionIsRowOrCell(this GridView gridView, Point mousePosition) => PellarelUtils.MousePositionIsRowOrCell(gridView, mousePosition);
        public static void CheckFocusedRowSelected(this GridView gridView) => PellarelUtils.CheckFocusedRowSelected(gridView);
        public static bool DoShowPopup(this GridHitInfo hitInfo) => PellarelUtils.DoShowPopup(hitInfo);
        public static void PostParamEditValue(this RibbonControl ribbon) => PellarelUtils.PostParamEditValue(ribbon);
    }
}
