/*
 * Grid drawing helper that writes a centered placeholder message when a GridView has no rows, plus
 * an extension that reads a BarEditItem value as a nullable short.
 */
using System;
using CALVITO.Base.Definitions;
using FrmWrkCore.Properties;
// See https://docs.devexpress.com/GridControl/3776/data-grid-and-data-editing/grid-view-appearance/draw-the-empty-area
using DevExpress.XtraGrid.Views.Base;
using System.Drawing;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;

namespace FrmWrkCore
{
    public static class CoreUtils
    {
        public static void CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e, bool preparingData)
        {
            // The sender must be a GridView, or the cast throws.
            GridView view = (GridView)sender;
            if (view.RowCount != 0) return;
            // preparingData picks the loading text instead of the no-data text.
            string text = preparingData ? Localization.GetString(StringId.PreparingDataGrid) : Localization.GetString(StringId.NoDataToDisplayGrid);
            using (StringFormat p = new StringFormat())
            {
                p.Alignment = p.LineAlignment = StringAlignment.Center;
                // The text is centered in both directions across the full event bounds.
                e.Graphics.DrawString(text, e.Appearance.Font, SystemBrushes.ControlDark, new RectangleF(e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height), p);
            }
        }
        public static void CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            CustomDrawEmptyForeground(sender, e, false);
        }

        public static Nullable<Int16> GetNullableShortValue(this BarEditItem obj)
        {
            // A null value gives null; other values go through Convert.ToInt16, so "12" becomes 12
            // and anything outside -32768..32767 throws OverflowException.
            return obj.EditValue != null ? Convert.ToInt16(obj.EditValue) : (Int16?)null;
        }
    }
}
