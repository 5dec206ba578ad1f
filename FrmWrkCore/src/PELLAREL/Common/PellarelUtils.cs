/*
 * Static helpers shared by forms built on DevExpress WinForms controls. They swap the screen
 * cursor, save and restore window geometry and dock layouts as strings or XML, and paint grid row
 * indicators and cell backgrounds. Other groups switch bar buttons and their keyboard shortcuts on
 * or off from agend IDs and permission flags, bind lookup and checked combo editors to binding
 * sources, and copy grid rows to the clipboard. The cursor helpers share one static list used as a
 * stack, so SetScreenCursor and RestoreScreenCursor calls must come in matching pairs. The
 * column-versus-data-source check runs only while its static switch is on.
 */
using DevExpress.Data;
using DevExpress.Export;
using DevExpress.SpreadsheetSource;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraNavBar;
using FrmWrkCore;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using StringId = FrmWrkCore.StringId;

namespace PELLAREL.Common
{
  //--------------------------------------------------------------------
  public class  PellarelUtils
  //====================================================================
  {
    //=====================================================================================================================
    public static bool  CheckColsAndFieldNamesWithDataSourceEnabled { get; set; } = false;
    //=====================================================================================================================

    //---------------------------------------------------------------------------
    public static void  SetScreenCursor(Cursor cursor)
    //===========================================================================
    {
      // Pushes the cursor being replaced onto the shared CursorQueue list, used as a stack, so a
      // nested SetScreenCursor/RestoreScreenCursor pair brings back the cursor that was active
      // before it rather than the default. Each call here needs one matching RestoreScreenCursor
      // call.
      CursorQueue.Add(Cursor.Current);
      Cursor.Current = cursor;
    }

    //---------------------------------------------------------------------------
    public static void  RestoreScreenCursor()
    //===========================================================================
    {
      // Pops the most recently pushed cursor, so nested calls unwind in reverse order. Example:
      // starting from Default, SetScreenCursor(WaitCursor) pushes Default and
      // SetScreenCursor(Hand) pushes WaitCursor; the first restore brings back WaitCursor and the
      // second brings back Default. An extra unmatched call finds the list empty and falls back to
      // Cursors.Default instead of throwing.
      if (CursorQueue.Count > 0)
      {
        Cursor.Current = CursorQueue[CursorQueue.Count - 1];
        CursorQueue.RemoveAt(CursorQueue.Count - 1);
      }
      else
      {
        Cursor.Current = Cursors.Default;
      }
    }

    //---------------------------------------------------------------------------
    static bool  GeometryIsBizarreLocation(Point loc, Size size)
    //===========================================================================
    {
      // Returns true only when the whole rectangle, from loc with the given size, lies inside the
      // primary screen's working area measured from 0,0; any negative coordinate gives false.
      // Example with a 1920x1040 working area: location 1500,100 with width 600 ends at 2100,
      // which exceeds 1920, so the result is false.
      if (loc.X < 0 || loc.Y < 0)
        return false;
      else
      if (loc.X + size.Width > Screen.PrimaryScreen.WorkingArea.Width)
        return false;
      else
      if (loc.Y + size.Height > Screen.PrimaryScreen.WorkingArea.Height)
        return false;
      else
        return true;
    }

    //---------------------------------------------------------------------------
    static bool  GeometryIsBizarreSize(Size size)
    //===========================================================================
    {
      // True when the size fits within the primary screen's working area in both dimensions; a
      // zero or negative size also passes this check.
      return
        size.Height <= Screen.PrimaryScreen.WorkingArea.Height &&
        size.Width  <= Screen.PrimaryScreen.WorkingArea.Width;
    }

    //---------------------------------------------------------------------------
    public static string  GeometryToString(Form form)
    //===========================================================================
    {
      // Writes "X|Y|Width|Height|WindowState", for example "100|50|800|600|Normal", with the state
      // as the enum name; GeometryFromString reads exactly this layout back.
      return
        form.Location.X.ToString() + '|' +
        form.Location.Y.ToString() + '|' +
        form.Size.Width.ToString() + '|' +
        form.Size.Height.ToString() + '|' +
        form.WindowState.ToString();
    }

    //---------------------------------------------------------------------------
    public static void  GeometryFromString(string windowGeometry, Form form)
    //===========================================================================
    {
      // Null or empty input leaves the form unchanged. Any other string needs at least five
      // '|'-separated parts with integers in the first four, or the indexing and int.Parse calls
      // throw.
      if (string.IsNullOrEmpty(windowGeometry)) return;

      var geometry = windowGeometry.Split('|');
      string WindowState = geometry[4];
      // Only Normal and Maximized are restored; Minimized or any other text leaves the form as
      // designed.
      if (WindowState == FormWindowState.Normal.ToString())
      {
        var location = new Point(int.Parse(geometry[0]), int.Parse(geometry[1]));
        var size = new Size(int.Parse(geometry[2]), int.Parse(geometry[3]));
        var isBizarreLocation = GeometryIsBizarreLocation(location, size);
        var isBizarreSize = GeometryIsBizarreSize(size);
        // When both checks pass, the saved window fits on the primary screen, so position and size
        // are applied and StartPosition is set to Manual, without which Location would be
        // overridden when the form is first shown. If only the size fits, the form takes the saved
        // size but keeps its default position; if neither fits nothing is applied.
        if (isBizarreLocation && isBizarreSize)
        {
          form.Location = location;
          form.Size = size;
          form.StartPosition = FormStartPosition.Manual;
          form.WindowState = FormWindowState.Normal;
        }
        else if (isBizarreSize)
          form.Size = size;
      }
      else if (WindowState == FormWindowState.Maximized.ToString())
      {
        // The four saved numbers are not used for a maximized window; a fixed Manual location of
        // 100,100 on the primary screen's coordinates is set before the form is maximized.
        form.Location = new Point(100, 100);
        form.StartPosition = FormStartPosition.Manual;
        form.WindowState = FormWindowState.Maximized;
      }
    }

    //---------------------------------------------------------------------------
    public static void  DrawIndicatorCell(object sender, RowIndicatorCustomDrawEventArgs e)
    //===========================================================================
    {
      // Negative handles belong to group rows and the new-item row, so only data rows get a
      // number, which is the zero-based handle plus one. Setting ImageIndex to -1 removes the
      // indicator image so it does not overlap the number. Painting stays with the grid because
      // Handled is left false.
      if (e.Info.IsRowIndicator && e.RowHandle >= 0)
      {
        e.Info.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
        e.Info.DisplayText = (e.RowHandle + 1).ToString();
        e.Info.ImageIndex = -1;
      }
    }

    //---------------------------------------------------------------------------
    public static void  DrawIndicatorCell(object sender, RowIndicatorCustomDrawEventArgs e, GridViewRowDataLoader gridViewRowDataLoader)
    //===========================================================================
    {
      // Same numbering as the simple overload, but right-aligned and formatted with "N0" for group
      // separators, e.g. handle 1233 shows "1,234" in an English culture. DefaultDraw paints the
      // cell first, a 5-pixel strip is then painted on top at the left edge, and Handled = true
      // stops the grid from painting the cell again over the strip.
      if (e.Info.IsRowIndicator && e.RowHandle >= 0)
      {
        e.Info.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        e.Info.DisplayText = (e.RowHandle + 1).ToString("N0");
        e.Info.ImageIndex = -1;
        e.DefaultDraw();

        // The row's value in the loader's GridColumnLRTS column, read as a nullable DateTime,
        // decides the strip colour. The second check is tested first, so a row for which both
        // checks are true gets DarkGray rather than LightGray; a row for which neither is true
        // gets no strip.
        DateTime? lrts = (DateTime?)gridViewRowDataLoader.GridView.GetRowCellValue(e.RowHandle, gridViewRowDataLoader.GridColumnLRTS);
        var rectColorStrip = new Rectangle(e.Bounds.X + 1, e.Bounds.Y + 1, 5, e.Bounds.Height - 3);

        if (gridViewRowDataLoader.RowSecondTimespanOverflowed(lrts))
          e.Cache.FillRectangle(Color.DarkGray, rectColorStrip);
        else if (gridViewRowDataLoader.RowFirstTimespanOverflowed(lrts))
          e.Cache.FillRectangle(Color.LightGray, rectColorStrip);

        e.Handled = true;
      }
    }

    //---------------------------------------------------------------------------
    public static void  DrawIndicatorCell(object sender, RowIndicatorCustomDrawEventArgs e, int stripArgbColor)
    //===========================================================================
    {
      // Centred, separator-formatted row number as in the other overloads, then an optional
      // 4-pixel strip along the right edge of the indicator. A value of 0 means no strip; any
      // other int is read as packed ARGB, so an alpha byte of 0 still gives a fully transparent
      // strip.
      if (e.Info.IsRowIndicator && e.RowHandle >= 0)
      {
        e.Info.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
        e.Info.DisplayText = (e.RowHandle + 1).ToString("N0");
        e.Info.ImageIndex = -1;
        e.DefaultDraw();

        if (stripArgbColor != 0)
        {
          var rectColorStrip = new Rectangle(e.Bounds.Right - 4, e.Bounds.Top, 4, e.Bounds.Height - 1);
          e.Cache.FillRectangle(Color.FromArgb(stripArgbColor), rectColorStrip);
        }

        e.Handled = true;
      }
    }

    //---------------------------------------------------------------------------
    public static void  MakeGroupRowNonSelectable(object sender, FocusedRowChangedEventArgs e)
    //===========================================================================
    {
      //// pokud bylo jako aktualni vybrano grupovaci radka, nastavime na prvni child radku grupy

      GridView gridView = (GridView)sender;
      // GetChildRowHandle(handle, 0) returns the first child, which under nested grouping can
      // itself be a group row. Assigning FocusedRowHandle raises FocusedRowChanged again, so while
      // this handler is attached focus keeps descending level by level until it reaches a data
      // row.
      if (gridView.IsGroupRow(e.FocusedRowHandle))
      {
        gridView.FocusedRowHandle = gridView.GetChildRowHandle(e.FocusedRowHandle, 0);
      }
    }

    //---------------------------------------------------------------------------
    public static bool  DoShowPopup(GridHitInfo hitInfo)
    //===========================================================================
    {
      // True over data rows, their cells, or the empty area below the last row, so context menus
      // open there but not over column headers or the group panel.
      return
        (hitInfo.InDataRow || hitInfo.InRowCell) ||
        (hitInfo.HitTest.Equals(GridHitTest.EmptyRow));
    }

    /// <summary>
    /// Background for the first sort column (SortIndex 0), one step darker than the colour for the
    /// second and later sort columns, so StandardRowCellStyle can show sort priority.
    /// </summary>
    public static Color  ColumnSortIndexZeroBackColor => Color.FromArgb(0xF2, 0xF2, 0xF2);
    public static Color  GridViewIndicatorColor => Color.FromArgb(0xF5, 0xF6, 0xF7);
    public static Color  ColumnSortIndexOneAndUpBackColor => Color.FromArgb(0xFB, 0xFB, 0xFB);

    //---------------------------------------------------------------------------
    public static void  StandardRowCellStyle(object sender, RowCellStyleEventArgs e)
    //===========================================================================
    {
      // Selected rows are left alone so the selection highlight still shows. The column with
      // SortIndex 0 gets ColumnSortIndexZeroBackColor, later sort columns get the lighter colour,
      // and unsorted columns (SortIndex -1) keep their normal appearance.
      if (!((GridView)sender).IsRowSelected(e.RowHandle))
      {
        if (e.Column.SortIndex == 0)
        {
          e.Appearance.BackColor = ColumnSortIndexZeroBackColor; ;
        }
        else
        if (e.Column.SortIndex > 0)
        {
          e.Appearance.BackColor = ColumnSortIndexOneAndUpBackColor;
        }
      }
    }

    //---------------------------------------------------------------------------
    public static void  RefreshRowsStatusBarInfo(object sender, BarButtonGroup bbgRows)
    //===========================================================================
    {
      int countAll = 0, countAllGridRows = 0, countSelectedOrMarkedRows = 0;
      // bbgRows needs at least three item links: data source total, grid rows, and selected or
      // marked rows. The third link's hint is kept as it is unless sender is a GridView, in which
      // case it is replaced by the localised text for the counting rule used.
      string countSelectedOrMarkedRowsHint = bbgRows.ItemLinks[2].Item.Hint;

      if (sender is GridView)
      {
        var gv = (GridView)sender;
        // The data source total comes from the BindingSource or IBindingList count; any other
        // source, null included, reports 0. This counts items before grid filtering, unlike
        // DataRowCount below, which counts only the data rows left after the view's filter.
        // Example: 500 items with a filter leaving 120 rows give the captions "500" and "120".
        if (gv.DataSource is BindingSource)
        {
          countAll = ((BindingSource)gv.DataSource).Count;
        }
        else
        if (gv.DataSource is IBindingList)
        {
          countAll = ((IBindingList)gv.DataSource).Count;
        }
        else
        { 
          countAll = 0; 
        }

        countAllGridRows = gv.DataRowCount;

        GridColumn gridColumn = gv?.Columns["MarkedRow"];

        //// pokud grid nema sloupec typu bool s nazvem "MarkedRow", pak se spocitaji oznacene radky grafickym vyberem, jinak se spocitaji radky s hodnotou true ve sloupci MarkedRow
        if (gridColumn != null)
        {
          // A null cell value counts as unmarked through the "?? false" fallback.
          for (int i = 0; i < gv.DataRowCount; i++)
            if ((bool?)gv.GetRowCellValue(i, gridColumn) ?? false)
              countSelectedOrMarkedRows++;

          countSelectedOrMarkedRowsHint = Localization.GetString (StringId.GridMarkedRowCount);
        }
        else
        {
          // GetSelectedRows can return group row handles as well, which IsDataRow drops so only
          // data rows are counted.
          countSelectedOrMarkedRows = gv.GetSelectedRows().Where(i => gv.IsDataRow(i)).Count();
          countSelectedOrMarkedRowsHint = Localization.GetString (StringId.GridSelectedRowCount);
        }
      }
      // "{0:N0}" adds thousands separators, e.g. 12345 shows as "12,345" in an English culture.
      // All three captions are written even when sender is not a GridView, so they show zeros
      // then.
      bbgRows.ItemLinks[0].Caption = string.Format ("{0:N0}", countAll);
      bbgRows.ItemLinks[1].Caption = string.Format ("{0:N0}", countAllGridRows);
      bbgRows.ItemLinks[2].Caption = string.Format ("{0:N0}", countSelectedOrMarkedRows);
      bbgRows.ItemLinks[2].Item.Hint = countSelectedOrMarkedRowsHint;
    }

    //---------------------------------------------------------------------------
    public static void  CheckFocusedRowSelected(GridView gridView)
    //===========================================================================
    {
      // Selects the focused row and scrolls it into view. The SetFocusedRow overloads and
      // SetFirstRowFocused clear the selection before calling this, so exactly this row ends up
      // selected.
      gridView.SelectRow(gridView.FocusedRowHandle);
      gridView.MakeRowVisible(gridView.FocusedRowHandle);
    }

    //---------------------------------------------------------------------------
    public static object  GetDataRowCellValue(GridView gridView, string fieldName)
    //===========================================================================
    {
      // Returns null when there is no grid or the focused row is not a data row, so a null result
      // does not tell that case apart from a data row whose cell holds null.
      if ((gridView != null) && (gridView.IsDataRow(gridView.FocusedRowHandle)))
        return gridView.GetRowCellValue(gridView.FocusedRowHandle, fieldName);
      else
        return null;
    }

    //---------------------------------------------------------------------------
    public static bool  SetFocusedRow(GridView gridView, string fieldName, object value)
    //===========================================================================
    {
      // The selection is cleared before searching, so when fieldName is null or no row matches,
      // the previously focused row stays focused, becomes the only selected row, and the method
      // returns false.
      bool result = false;
      gridView.ClearSelection();
      if (fieldName != null)
      {
        // LocateByValue gives the handle of the first matching row, or a negative value when none
        // matches.
        int rowHandle = gridView.LocateByValue (fieldName, value);
        if (rowHandle >= 0)
        {
          gridView.FocusedRowHandle = rowHandle;
          result = true;
        }
      }
      CheckFocusedRowSelected (gridView);
      return result;
    }

    //---------------------------------------------------------------------------
    public static bool  SetFocusedRow(GridView gridView, object rowObject)
    //===========================================================================
    {
      bool result = false;
      gridView.ClearSelection();
      // Compares each data row's object with Equals, so rowObject must not be null. The loop does
      // not stop at a match, so when several rows are equal the last one ends up focused.
      for (int i = 0; i < gridView.DataRowCount; i++)
      {
        if (rowObject.Equals (gridView.GetRow (i)))
        {
          gridView.FocusedRowHandle = i;
          result = true;
        }
      }

      CheckFocusedRowSelected(gridView);
      return result;
    }

    //---------------------------------------------------------------------------
    public static XmlDocument  GetDockManagerLayout(DockManager dockManager)
    //===========================================================================
    {
      // The dock layout is saved to memory and loaded as XML so it can be stored or passed around
      // as an XmlDocument. Rewinding to position 0 is needed because saving leaves the stream at
      // its end, and Load would otherwise find no content.
      XmlDocument dockManagerLayout = new XmlDocument();

      using (MemoryStream ms = new System.IO.MemoryStream())
      {
        dockManager.SaveLayoutToStream(ms);
        ms.Position = 0;
        dockManagerLayout.Load(ms);
      }

      return dockManagerLayout;
    }

    //---------------------------------------------------------------------------
    public static void  RestoreDockManagerLayout(XmlDocument dockManagerLayout, DockManager dockManager)
    //===========================================================================
    {
      // A null layout leaves the current docking untouched. Otherwise the document is written back
      // to a stream and rewound before RestoreLayoutFromStream reads it, mirroring
      // GetDockManagerLayout.
      if (dockManagerLayout != null)
      {
        using (MemoryStream ms = new System.IO.MemoryStream())
        {
          dockManagerLayout.Save(ms);
          ms.Position = 0;
          dockManager.RestoreLayoutFromStream(ms);
        }
      }
    }

    //---------------------------------------------------------------------------
    public static XmlDocument MemoryStreamToXml(MemoryStream ms)
    //===========================================================================
    {
      XmlDocument xml = new XmlDocument();
      // The stream is rewound first, so a stream that was just written to can be passed in
      // directly.
      ms.Position = 0;
      xml.Load(ms);

      return xml;
    }

    //---------------------------------------------------------------------------
    public static MemoryStream  XmlToMemoryStream(XmlDocument xml)
    //===========================================================================
    {
      // Returns null for a null document; otherwise a new stream positioned at 0 and ready to
      // read, which the caller owns and disposes.
      MemoryStream ms = null;
      if (xml != null)
      {
        ms = new MemoryStream();
        xml.Save(ms);
        ms.Position = 0;
      }

      return ms;
    }

    //---------------------------------------------------------------------------
    public static NavBarItemLink  GetSelectedLinkByTag(int tag, NavBarControl navBar)
    //===========================================================================
    {
      NavBarItemLink result = null;

      // Searches groups in order and returns the first link whose item's Tag equals tag; both
      // breaks are needed to stop at that first hit. Every non-null Tag on the nav bar must be a
      // boxed int, since the unboxing cast throws for any other type. Returns null when nothing
      // matches.
      foreach (NavBarGroup group in navBar.Groups)
      {
        foreach (NavBarItemLink link in group.ItemLinks)
        {
          if ((link.Item.Tag != null) && (((int)link.Item.Tag == tag)))
          {
            result = link;
            break;
          }
        }
        if (result != null)
          break;
      }
      return result;
    }

    //---------------------------------------------------------------------------
    public static int  ValidateLastSubAgendOnNavBar(int lastSubAgendID, NavBarControl navBar)
    //===========================================================================
    {
      // Returns lastSubAgendID if a visible, enabled item carries it as Tag; otherwise the Tag of
      // the first visible, enabled tagged item; otherwise -1. Example: usable tags 4, 7 and 9 in
      // that order: input 7 returns 7, input 12 returns 4, and with no usable item the result is
      // -1.
      int result = -1;

      foreach (NavBarItem item in navBar.Items)
      {
        if (item.Visible && item.Enabled && item.Tag != null)
        {
          if (result == -1)
            result = (int)item.Tag;

          if ((int)item.Tag == lastSubAgendID)
          {
            result = (int)item.Tag;
            break;
          }
        }
      }
      return result;
    }

    //---------------------------------------------------------------------------
    public static void SetItemShortcutByEnabled(BarButtonItem addButton, BarButtonItem copyButton, BarButtonItem editButton, BarButtonItem deleteButton)
    //---------------------------------------------------------------------------
    {
      // Standard keys for the four editing buttons: Insert for add, Ctrl+K for copy, Enter for
      // edit, Delete for delete; copy goes through the Shortcut overload with no display string.
      // Each call assigns the key only if that button is enabled at that moment, so Enabled must
      // be set before this runs.
      PellarelUtils.SetItemShortcutByEnabled(addButton, Keys.Insert, "Ins");
      PellarelUtils.SetItemShortcutByEnabled(copyButton, Shortcut.CtrlK);
      PellarelUtils.SetItemShortcutByEnabled(editButton, Keys.Return, "Enter");
      PellarelUtils.SetItemShortcutByEnabled(deleteButton, Keys.Delete, "Del");
    }

    //---------------------------------------------------------------------------
    public static void  SetItemShortcutByEnabled(BarButtonItem barButtonItem, Shortcut shortcut)
    //===========================================================================
    {
      // Forwards with no display string, so any custom key text on the item is cleared.
      SetItemShortcutByEnabled(barButtonItem, shortcut, null);
    }

    //---------------------------------------------------------------------------
    public static void  SetItemShortcutByEnabled(BarButtonItem barButtonItem, Keys key)
    //===========================================================================
    {
      SetItemShortcutByEnabled(barButtonItem, key, null);
    }

    //---------------------------------------------------------------------------
    public static void  SetItemShortcutByEnabled(BarButtonItem barButtonItem, Shortcut shortcut, string shortcutKeyDisplayString)
    //===========================================================================
    {
      if (barButtonItem != null)
      {
        // A disabled item gets BarShortcut.Empty so it holds no key combination; a null item is
        // skipped. A null display string clears any custom key text shown beside the caption.
        barButtonItem.ItemShortcut = barButtonItem.Enabled ? new BarShortcut(shortcut) : BarShortcut.Empty;
        barButtonItem.ShortcutKeyDisplayString = (barButtonItem.ItemShortcut != null) && (shortcutKeyDisplayString != null) ? shortcutKeyDisplayString : null;
      }
    }

    //---------------------------------------------------------------------------
    public static void  SetItemShortcutByEnabled(BarButtonItem barButtonItem, Keys key, string shortcutKeyDisplayString)
    //===========================================================================
    {
      if (barButtonItem != null)
      {
        // Same rule as the Shortcut overload, for a single key such as Keys.Delete.
        barButtonItem.ItemShortcut = barButtonItem.Enabled ? new BarShortcut(key) : BarShortcut.Empty;
        barButtonItem.ShortcutKeyDisplayString = (barButtonItem.ItemShortcut != null) && (shortcutKeyDisplayString != null) ? shortcutKeyDisplayString : null;
      }
    }

    //---------------------------------------------------------------------------
    public static bool  MousePositionIsRowOrCell(GridView gridView, Point mousePosition)
    //===========================================================================
    {
      // mousePosition is in screen coordinates, such as Control.MousePosition, and is converted to
      // the grid control's client coordinates before hit testing; the result is true over any row
      // or row cell.
      Point pt = gridView.GridControl.PointToClient(mousePosition);
      GridHitInfo hInfo = gridView.CalcHitInfo(pt);
      return hInfo.InRow || hInfo.InRowCell;
    }

    /// <summary>
    /// Background that marks an editor whose value has changed; SetColorItemEditChanged applies it
    /// and ResetColorItemEditChanged takes it away.
    /// </summary>
    public static Color  ColorItemEditChanged => Color.LightYellow;

    //---------------------------------------------------------------------------
    public static void  SetColorItemEditChanged(RepositoryItem edit)
    //===========================================================================
    {
      edit.Appearance.BackColor = ColorItemEditChanged;
    }

    //---------------------------------------------------------------------------
    public static void  ResetColorItemEditChanged(RepositoryItem edit)
    //===========================================================================
    {
      // Applies the back colour of the shared empty appearance in place of the highlight, undoing
      // SetColorItemEditChanged.
      edit.Appearance.BackColor = AppearanceObject.EmptyAppearance.BackColor;
    }

    //---------------------------------------------------------------------------
    public static void  SetBarButtonItemEnabled(GridView gridView, BarButtonItem addButton, BarButtonItem copyButton, BarButtonItem editButton,
      BarButtonItem deleteButton, int[] onlyForAgendIDs, int currentAgendID, bool canInsert, bool canEdit, bool canDelete)
    //===========================================================================
    {
      // Array.Find yields the matching ID, or 0 when currentAgendID is not in the list. Example:
      // list {3, 5} with current 5 gives 5, the IDs match and the buttons follow the permission
      // flags; current 7 gives 0, which differs from 7, so all four buttons are disabled and their
      // shortcuts cleared. A current ID of 0 always matches, whether listed or not.
      int onlyForAgendID = Array.Find (onlyForAgendIDs, id => (id == currentAgendID));
      SetBarButtonItemEnabled(gridView, addButton, copyButton, editButton, deleteButton, onlyForAgendID, currentAgendID, canInsert, canEdit, canDelete, addShortCut: true);
    }

    //---------------------------------------------------------------------------
    [Obsolete ("Je treba prejit na volani, kde prvni parametr je GridView: SetBarButtonItemEnabled(GridView gridView, BarButtonItem addButton, BarButtonItem copyButton, BarButtonItem editButton, BarButtonItem deleteButton,\n" +
                                                                            "                  int onlyForAgendID, int currentAgendID, bool canInsert, bool canEdit, bool canDelete)", false)]
    public static void  SetBarButtonItemEnabled(BarButtonItem addButton, BarButtonItem copyButton, BarButtonItem editButton, 
      BarButtonItem deleteButton, int onlyForAgendID, int currentAgendID, bool canInsert, bool canEdit, bool canDelete)
    //===========================================================================
    {
      // No grid is passed, so this overload never enables the copy button, which needs a focused
      // data row.
      SetBarButtonItemEnabled(null, addButton, copyButton, editButton, deleteButton, onlyForAgendID, currentAgendID, canInsert, canEdit, canDelete, addShortCut: true);
    }

    //---------------------------------------------------------------------------
    public static void  SetBarButtonItemEnabled(GridView gridView, BarButtonItem addButton, BarButtonItem copyButton, BarButtonItem editButton, BarButtonItem deleteButton, int onlyForAgendID,
      int currentAgendID, bool canInsert, bool canEdit, bool canDelete)
    //===========================================================================
    {
      SetBarButtonItemEnabled (gridView, addButton, copyButton, editButton, deleteButton, onlyForAgendID, currentAgendID, canInsert, canEdit, canDelete, addShortCut: true);
    }

    //---------------------------------------------------------------------------
    public static void  SetBarButtonItemEnabled(GridView gridView, BarButtonItem addButton, BarButtonItem copyButton, BarButtonItem editButton, BarButtonItem deleteButton,
      int onlyForAgendID, int currentAgendID, bool canInsert, bool canEdit, bool canDelete, bool addShortCut)
    //===========================================================================
    {
      // The non-short-circuit & on bools acts as plain logical AND here. A button is enabled only
      // when the agend IDs match and its permission flag is true; copy also needs a focused data
      // row and uses the insert permission.
      if (addButton != null)
        addButton.Enabled = (onlyForAgendID == currentAgendID & canInsert);

      if (copyButton != null)
        copyButton.Enabled = (onlyForAgendID == currentAgendID & canInsert) && (gridView != null) && (gridView.IsDataRow (gridView.FocusedRowHandle));

      if (editButton != null)
        editButton.Enabled = (onlyForAgendID == currentAgendID & canEdit);

      if (deleteButton != null)
        deleteButton.Enabled = (onlyForAgendID == currentAgendID & canDelete);

      // Enabled is set above, before shortcuts are assigned, because SetItemShortcutByEnabled
      // reads it. When the IDs differ or addShortCut is false, every non-null button loses its
      // shortcut regardless of its state.
      if (onlyForAgendID == currentAgendID && addShortCut)
      {
        SetItemShortcutByEnabled(addButton, copyButton, editButton, deleteButton);
      }
      else
      {
        if (addButton != null)
          addButton.ItemShortcut = BarShortcut.Empty;
        if (copyButton != null)
          copyButton.ItemShortcut = BarShortcut.Empty;
        if (editButton != null)
          editButton.ItemShortcut = BarShortcut.Empty;
        if (deleteButton != null)
          deleteButton.ItemShortcut = BarShortcut.Empty;
      }
    }

    //---------------------------------------------------------------------------
    public static void SetGridButtonsState(Form form, GridView currentGridView, BarButtonItem btnRefresh, BarButtonItem btnSaveView, BarButtonItem btnDeleteView, BarButtonItem btnRestoreView, BarCheckItem btcColumnAutoWidth, BarButtonItem btnSelectAll, BarButtonItem btnCopy, BarButtonItem btnCopyWithHeader, BarButtonItem btnSelectRow, BarButtonItem btnSelectCell)
    //------------------------------------------------------------------------
    {
      SetGridButtonsState(form, currentGridView, btnRefresh, btnSaveView, btnDeleteView, btnRestoreView, btcColumnAutoWidth, btnSelectAll, btnCopy, btnCopyWithHeader, btnSelectRow, btnSelectCell, null, null);
    }

    //---------------------------------------------------------------------------
    public static void SetGridButtonsState(Form form, GridView currentGridView, BarButtonItem btnRefresh, BarButtonItem btnSaveView, BarButtonItem btnDeleteView, BarButtonItem btnRestoreView, BarCheckItem btcColumnAutoWidth, BarButtonItem btnSelectAll, BarButtonItem btnCopy, BarButtonItem btnCopyWithHeader, BarButtonItem btnSelectRow, BarButtonItem btnSelectCell, BarButtonItem btnExportXlsx, BarButtonItem btnExportXlsxText)
    //---------------------------------------------------------------------------
    {
      // Every button depends on a current grid view being present; with null, every item passed in
      // is disabled. Items passed as null are skipped.
      bool state = (currentGridView != null);

      // Refresh also requires that the form is not an MDI child, or is the control currently
      // active in its MDI parent; form must be non-null whenever btnRefresh is given.
      if (btnRefresh != null)
        btnRefresh.Enabled = state && ((form.MdiParent == null) || (form.MdiParent.ActiveControl == form));

      if (btnSaveView != null)
        btnSaveView.Enabled = state;

      if (btnDeleteView != null)
        btnDeleteView.Enabled = state;

      if (btnRestoreView != null)
        btnRestoreView.Enabled = state;

      if (btcColumnAutoWidth != null)
      {
        btcColumnAutoWidth.Enabled = state;
        // Enabled equals state here, so the short-circuit && keeps currentGridView from being read
        // when it is null, and the check box mirrors the view's ColumnAutoWidth.
        btcColumnAutoWidth.Checked = btcColumnAutoWidth.Enabled && currentGridView.OptionsView.ColumnAutoWidth;
      }

      if (btnSelectAll != null)
      {
        // Select all needs multi-select on and at least one data row.
        btnSelectAll.Enabled = state && currentGridView.OptionsSelection.MultiSelect && currentGridView.DataRowCount > 0;
      }

      // Copy needs a focused handle of 0 or more, which excludes group rows and the new-item row
      // because their handles are negative.
      if (btnCopy != null)
        btnCopy.Enabled = state && currentGridView.FocusedRowHandle > -1;

      if (btnCopyWithHeader != null)
        btnCopyWithHeader.Enabled = state && currentGridView.FocusedRowHandle > -1;

      if (btnSelectRow != null)
      {
        // btnSelectCell has no null check of its own, so callers that pass btnSelectRow must pass
        // btnSelectCell too. The two Down states show whether the view selects whole rows or
        // single cells.
        btnSelectRow.Enabled = state;
        btnSelectCell.Enabled = state;
        if (btnSelectRow.Enabled)
          btnSelectRow.Down = currentGridView.OptionsSelection.MultiSelectMode == GridMultiSelectMode.RowSelect;
        if (btnSelectCell.Enabled)
          btnSelectCell.Down = currentGridView.OptionsSelection.MultiSelectMode == GridMultiSelectMode.CellSelect;
      }

      // Both export buttons need at least one data row.
      if (btnExportXlsx != null)
        btnExportXlsx.Enabled = state && currentGridView.DataRowCount > 0;

      if (btnExportXlsxText != null)
        btnExportXlsxText.Enabled = state && currentGridView.DataRowCount > 0;
    }

    //---------------------------------------------------------------------------
    public static void GridViewSelectAll(GridView gridView)
    //---------------------------------------------------------------------------
    {
      gridView.SelectAll();
    }

    //---------------------------------------------------------------------------
    public static void SetFirstRowFocused(GridView gridView)
    //------------------------------------------------------------------------
    {
      gridView.ClearSelection();
      // Handle 0 is the first data row in the view's current order; it is then selected alone and
      // scrolled into view.
      gridView.FocusedRowHandle = 0;
      CheckFocusedRowSelected(gridView);
    }

    //-------------------------------------------------------------------------
    public static void GridViewCopyToClipboard(GridView gridView, DevExpress.Utils.DefaultBoolean withHeader)
    //-------------------------------------------------------------------------
    {
      var clipboardOptions = new GridOptionsClipboard();
      // The view's current clipboard options are copied first and assigned back in finally, so the
      // temporary options for this copy, including the header choice, never stay on the view, even
      // when copying throws.
      clipboardOptions.Assign(gridView.OptionsClipboard);
      try
      {
        gridView.OptionsClipboard.Assign(new ClipboardOptions(true) { CopyColumnHeaders = withHeader });
        gridView.CopyToClipboard();
      }
      finally
      {
        gridView.OptionsClipboard.Assign(clipboardOptions);
      }
    }

    //------------------------------------------------------------------------
    public static void AddStandardPopupMenuButtons(PopupMenu popupMenu, BarButtonItem addButton, BarButtonItem copyButton, BarButtonItem editButton, BarButtonItem deleteButton)
    //------------------------------------------------------------------------
    {
      // Inserting at index 0 in reverse order leaves the links at the top in the order add, copy,
      // edit, delete, ahead of whatever the menu already held. Null buttons are skipped.
      if (deleteButton != null) popupMenu.ItemLinks.Insert(0, deleteButton);
      if (editButton != null) popupMenu.ItemLinks.Insert(0, editButton);
      if (copyButton != null) popupMenu.ItemLinks.Insert(0, copyButton);
      if (addButton != null) popupMenu.ItemLinks.Insert(0, addButton);
    }

    //------------------------------------------------------------------------
    public static void RemoveStandardPopupMenuButtons(PopupMenu popupMenu)
    //------------------------------------------------------------------------
    {
      // Removes links from the top only while the first item is exactly a BarButtonItem, not a
      // subclass, with an int Tag from 1 to 4; the first link that fails this ends the method. It
      // undoes AddStandardPopupMenuButtons only when those buttons carry such tags, and links
      // below a non-matching one are never reached.
      while (popupMenu.ItemLinks.Count() > 0)
      {
        //// projde vsechny polozky na popup menu a odstrani ty se specifickou spravnou konfiguraci
        BarItem firstItem = popupMenu.ItemLinks[0].Item;
        if (firstItem != null
          && firstItem.GetType() == typeof(BarButtonItem)
          && firstItem.Tag != null
          && firstItem.Tag.GetType() == typeof(int))
        {
          switch ((int)popupMenu.ItemLinks[0].Item.Tag)
          {
            case 1:
            case 2:
            case 3:
            case 4:
              popupMenu.ItemLinks.Remove(popupMenu.ItemLinks[0]);
              break;
            default:
              return;
          }
        }
        else return;
      }
    }

    //---------------------------------------------------------------------------
    public static void PrepareAndBindSimpleLookUpToDataSource(RepositoryItemLookUpEdit leProperties, BindingSource dataSource, string displayMember, string valueMember, string nullValuePrompt, bool nullValuePromptShowForEmptyValue, HorzAlignment horzAlignment)
    {
      // Typed text is not taken as a new value, so the user can only pick existing entries.
      // Clearing Columns and adding one column for displayMember shows only the display text in
      // the drop-down, with header and footer hidden below.
      leProperties.AcceptEditorTextAsNewValue = DefaultBoolean.False;
      leProperties.Appearance.TextOptions.HAlignment = horzAlignment;
      leProperties.Columns.Clear();
      leProperties.Columns.Add (new LookUpColumnInfo() { FieldName = displayMember });
      leProperties.DataSource = dataSource;
      leProperties.DisplayMember = displayMember;
      leProperties.ValueMember = valueMember;
      // The drop-down shows at most seven rows: a source with 3 items opens 3 rows high, one with
      // 20 items opens 7 rows high and scrolls, and an empty source gives 0.
      leProperties.DropDownRows = dataSource.Count < 7 ? dataSource.Count : 7;
      leProperties.ShowHeader = false;
      leProperties.ShowFooter = false;
      leProperties.TextEditStyle = TextEditStyles.Standard;
      leProperties.NullValuePrompt = nullValuePrompt;
      leProperties.NullValuePromptShowForEmptyValue = nullValuePromptShowForEmptyValue;
      leProperties.NullText = null;

      // With an owner editor present, the popup's minimum width is that editor's width minus 20,
      // e.g. 180 for a 200-pixel editor; a height of 0 sets no minimum height.
      if (leProperties.OwnerEdit != null)
        leProperties.PopupFormMinSize = new Size (leProperties.OwnerEdit.Size.Width - 20, 0);
    }

    //---------------------------------------------------------------------------
    public static void PrepareAndBindSimpleLookUpToDataSource(RepositoryItemLookUpEdit leProperties, BindingSource dataSource, string displayMember, string valueMember)
    {
      // Uses the localised Select text as the empty prompt with left alignment; the Ribbon variant
      // below differs only in using the NotMatter text.
      PrepareAndBindSimpleLookUpToDataSource (leProperties, dataSource, displayMember, valueMember, Localization.GetString(StringId.Select), nullValuePromptShowForEmptyValue: true, horzAlignment: HorzAlignment.Near);
    }

    //---------------------------------------------------------------------------
    public static void PrepareAndBindSimpleLookUpToDataSourceRibbon(RepositoryItemLookUpEdit leProperties, BindingSource dataSource, string displayMember, string valueMember)
    {
      PrepareAndBindSimpleLookUpToDataSource(leProperties, dataSource, displayMember, valueMember, Localization.GetString(StringId.NotMatter), nullValuePromptShowForEmptyValue: true, horzAlignment: HorzAlignment.Near);
    }

    //---------------------------------------------------------------------------
    public static void PrepareAndBindLookUpToEnumValues(RepositoryItemLookUpEdit leProperties, object enumValues)
    { 
      // enumValues is wrapped in a BindingSource, and its items must expose Caption and Key
      // properties, which become the display and value members.
      leProperties.DataSource = new BindingSource(enumValues, "");
      PrepareAndBindSimpleLookUpToDataSource(leProperties, (BindingSource)leProperties.DataSource, "Caption", "Key");
    }

    //---------------------------------------------------------------------------
    public static void PrepareAndBindYesNoLookUpToDataSource(RepositoryItemLookUpEdit leProperties, BindingSource dataSource, string displayMember, string valueMember, string nullValuePrompt, bool nullValuePromptShowForEmptyValue)
    {
      PrepareAndBindSimpleLookUpToDataSource(leProperties, dataSource, displayMember, valueMember, nullValuePrompt, nullValuePromptShowForEmptyValue, HorzAlignment.Center);
    }

    //---------------------------------------------------------------------------
    public static void PrepareAndBindLookUpToYesNoPairList(RepositoryItemLookUpEdit lookUpEdit, dynamic yesNoPairList)
    {
      // yesNoPairList is dynamic, so PairList, NullValuePrompt and
      // NullValuePromptShowForEmptyValue are bound at run time and a missing member throws only
      // when this line runs; pair items need Value and Key properties. Values are centred here,
      // while the Ribbon variant below aligns them left.
      PrepareAndBindYesNoLookUpToDataSource(lookUpEdit,
                                            new BindingSource(yesNoPairList.PairList, ""),
                                            "Value", "Key", yesNoPairList.NullValuePrompt, yesNoPairList.NullValuePromptShowForEmptyValue);
    }

    //---------------------------------------------------------------------------
    public static void PrepareAndBindLookUpToYesNoPairListRibbon(RepositoryItemLookUpEdit lookUpEdit, dynamic yesNoPairList)
    {
      PrepareAndBindSimpleLookUpToDataSource(lookUpEdit,
                                             new BindingSource(yesNoPairList.PairList, ""),
                                             "Value", "Key", yesNoPairList.NullValuePrompt, yesNoPairList.NullValuePromptShowForEmptyValue, DevExpress.Utils.HorzAlignment.Near);
    }


    //---------------------------------------------------------------------------
    public static void PrepareAndBindCheckedComboBoxToDataSource(RepositoryItemCheckedComboBoxEdit leProperties, BindingSource dataSource, string displayMember, string valueMember, string nullValuePrompt, bool nullValuePromptShowForEmptyValue, HorzAlignment horzAlignment)
    {
      // Same setup as the lookup version, with the same seven-row cap and owner-width rule, but
      // without the column, header, footer or editor-text settings.
      leProperties.Appearance.TextOptions.HAlignment = horzAlignment;
      leProperties.DataSource = dataSource;
      leProperties.DisplayMember = displayMember;
      leProperties.ValueMember = valueMember;
      leProperties.DropDownRows = dataSource.Count < 7 ? dataSource.Count : 7;
      leProperties.TextEditStyle = TextEditStyles.Standard;
      leProperties.NullValuePrompt = nullValuePrompt;
      leProperties.NullValuePromptShowForEmptyValue = nullValuePromptShowForEmptyValue;
      leProperties.NullText = null;

      if (leProperties.OwnerEdit != null)
        leProperties.PopupFormMinSize = new Size(leProperties.OwnerEdit.Size.Width - 20, 0);
    }

    //---------------------------------------------------------------------------
    public static void PrepareAndBindCheckedComboBoxToDataSourceRibbon(RepositoryItemCheckedComboBoxEdit leProperties, BindingSource dataSource, string displayMember, string valueMember)
    {
      PrepareAndBindCheckedComboBoxToDataSource(leProperties, dataSource, displayMember, valueMember, Localization.GetString(StringId.NotMatter), true, HorzAlignment.Near);
    }

    //---------------------------------------------------------------------------
    public static void SetNullPrompt(RepositoryItemTextEdit repositoryItemTextEdit)
    {
      // Shows the localised NotMatter text as a prompt whenever the editor's value is empty.
      repositoryItemTextEdit.NullValuePrompt = Localization.GetString(StringId.NotMatter);
      repositoryItemTextEdit.NullValuePromptShowForEmptyValue = true;
      repositoryItemTextEdit.NullText = null;
    }

    //---------------------------------------------------------------------------
    public static void CopyProperties(object source, object destination, params string[] exceptProps)
    //---------------------------------------------------------------------------
    {
      // Both objects are required; a null throws a plain Exception before any property is touched.
      if (source == null || destination == null) throw new Exception("Source or/and Destination Objects are null");

      Type typeDest = destination.GetType();
      Type typeSrc = source.GetType();

      // A property is copied when the source's public instance property is readable and the
      // destination has a same-named property whose setter exists, is not private and is not
      // static, and whose type accepts the source type. Example: an int Count onto a long Count is
      // skipped, since long is not assignable from int by reflection, while a string Name onto an
      // object Name is copied.
      var dataList = typeSrc.GetProperties()
        .Select(srcProp => new { srcProp, targetProperty = typeDest.GetProperty(srcProp.Name) })
        .Where(c => c.srcProp.CanRead && c.targetProperty != null &&
                    (c.targetProperty.GetSetMethod(true) != null && !c.targetProperty.GetSetMethod(true).IsPrivate) &&
                    (c.targetProperty.GetSetMethod(true).Attributes & System.Reflection.MethodAttributes.Static) == 0 &&
                    c.targetProperty.PropertyType.IsAssignableFrom(c.srcProp.PropertyType))
        .Select(c => new { sourceProperty = c.srcProp, targetProperty = c.targetProperty });

      foreach (var props in dataList)
      {
        // Names in exceptProps are skipped, matched by exact, case-sensitive name. Reference-type
        // values are assigned as references, so source and destination then share those objects.
        if (exceptProps?.Contains(props.sourceProperty.Name) == true) continue;
        props.targetProperty.SetValue(destination, props.sourceProperty.GetValue(source, null), null);
      }
    }

    //---------------------------------------------------------------------------
    public static void PaintRowMoveSeparator(PaintEventArgs e, DevExpress.XtraGrid.GridControl grid, int dropTargetRowHandle, SeparatorPosition separatorPosition = SeparatorPosition.Behind)
    {
      // The grid's MainView must be a GridView, or the cast throws. GetGridRowInfo returns null
      // for a row that is not on screen, and then nothing is drawn.
      var gridView = (GridView) grid.MainView;
      var gridViewInfo = gridView.GetViewInfo() as GridViewInfo;
      var dropTargetRowInfo = gridViewInfo.GetGridRowInfo(dropTargetRowHandle);

      if (dropTargetRowInfo == null)
        return;

      Point p1 = new Point(), p2 = new Point();

      // The line sits just inside the target row's top or bottom edge: for a row spanning y 40 to
      // 60, Before draws at y 41 and Behind at y 59, across the row's full width with a 2-pixel
      // blue-to-azure gradient.
      switch (separatorPosition)
      {
        case SeparatorPosition.Before:
          p1 = new Point(dropTargetRowInfo.Bounds.Left, dropTargetRowInfo.Bounds.Top + 1);
          p2 = new Point(dropTargetRowInfo.Bounds.Right, dropTargetRowInfo.Bounds.Top + 1);
          break;

        case SeparatorPosition.Behind:
          p1 = new Point(dropTargetRowInfo.Bounds.Left, dropTargetRowInfo.Bounds.Bottom - 1);
          p2 = new Point(dropTargetRowInfo.Bounds.Right, dropTargetRowInfo.Bounds.Bottom - 1);
          break;
      }

      var brush = new LinearGradientBrush(p1, p2, Color.Blue, Color.Azure);
      var pen = new Pen(brush, 2);
      e.Graphics.DrawLine(pen, p1, p2);
    }

    //---------------------------------------------------------------------------
    public static void ShowColumnsByActiveFilter(GridView gridView)
    {
      if (gridView.ActiveFilter != null)
      {
        // ActiveFilter[c] is non-null only for columns taking part in the filter. Each hidden one
        // is shown and moved to position 0, so with two such columns the one processed last ends
        // up leftmost and the earlier one just right of it.
        var columns = gridView.Columns.Where(c => (gridView.ActiveFilter[c] != null));
        foreach (var col in columns)
        {
          if (!col.Visible)
          {
            col.Visible = true;
            col.VisibleIndex = 0;
          }
        }
      }
    }

    //---------------------------------------------------------------------------
    public static void CaptionHAlignmentFar(BarEditItem barEditItem)
    //----------------------------------------------------------------------
    {
      // All four appearance states get Far alignment, so the caption stays in place when the item
      // is hovered, pressed or disabled.
      barEditItem.ItemAppearance.Disabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      barEditItem.ItemAppearance.Hovered.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      barEditItem.ItemAppearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      barEditItem.ItemAppearance.Pressed.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
    }

    //---------------------------------------------------------------------------
    public static void CaptionHAlignmentFar(params BarEditItem[] barEditItems)
    //----------------------------------------------------------------------
    {
      // Same as the single-item overload, applied to each item; a null element throws.
      foreach (var item in barEditItems)
      {
        item.ItemAppearance.Disabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        item.ItemAppearance.Hovered.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        item.ItemAppearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        item.ItemAppearance.Pressed.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      }
    }

    //---------------------------------------------------------------------------
    public static void PostParamEditValue(DevExpress.XtraBars.Ribbon.RibbonControl ribbon)
    //---------------------------------------------------------------------------
    {
      BarEditItemLink link;
      // When the ribbon is merged into a parent ribbon, the active editor belongs to the merge
      // owner's bar manager, so that manager is asked instead. PostEditor writes the value being
      // typed to the item before CloseEditor ends editing.
      if (ribbon.MergeOwner != null)
      {
        link = ribbon.MergeOwner.Manager.ActiveEditItemLink;
      }
      else
      {
        link = ribbon.Manager.ActiveEditItemLink;
      }
      if (link != null)
      {
        link.PostEditor();
        link.CloseEditor();
      }
    }

    //---------------------------------------------------------------------------
    public static BarEditItemLink GetActiveEditItemLink(DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl)
    //---------------------------------------------------------------------------
    {
      BarEditItemLink result = null;
      // Same merge-owner lookup as PostParamEditValue, returning the link without posting; null
      // when no bar editor is active.
      if (ribbonControl.MergeOwner != null)
      {
        result = ribbonControl.MergeOwner.Manager.ActiveEditItemLink;
      }
      else
      {
        result = ribbonControl.Manager.ActiveEditItemLink;
      }

      return result;
    }

    //---------------------------------------------------------------------------
    public static string GetWorkSheetNameByIndex(string fileName, int p)
    //---------------------------------------------------------------------------
    {
      string result = "";
      // The spreadsheet source is opened only to read the name of the sheet at position p, and the
      // using block disposes it afterwards.
      using (ISpreadsheetSource book = SpreadsheetSourceFactory.CreateSource(fileName))
      {
        IWorksheetCollection sheets = book.Worksheets;
        result = sheets[p].Name;
      }

      return result;
    }

    //---------------------------------------------------------------------------
    public static System.Data.DataTable ExcelDataSourceToDataTable(DevExpress.DataAccess.Excel.ExcelDataSource excelDataSource)
    //---------------------------------------------------------------------------
    {
      // The list behind the Excel data source is cast to
      // DevExpress.DataAccess.Native.Excel.DataView, and its property descriptors give the
      // DataTable's column names and types in order. Only the rows currently in that list are
      // copied.
      System.Collections.IList v = ((IListSource)excelDataSource).GetList();
      var view = (DevExpress.DataAccess.Native.Excel.DataView)v;
      List<System.ComponentModel.PropertyDescriptor> properties = view.Columns.ToList();
      System.Data.DataTable dataTable = new System.Data.DataTable();
      for (int i = 0; i < properties.Count; i++)
      {
        System.ComponentModel.PropertyDescriptor prop = properties[i];
        dataTable.Columns.Add(prop.Name, prop.PropertyType);
      }
      // One values array is reused for every row; DataRowCollection.Add copies the values into a
      // new row, so the next pass can overwrite the array.
      var values = new object[properties.Count];
      foreach (DevExpress.DataAccess.Native.Excel.ViewRow item in v)
      {
        for (int i = 0; i < values.Length; i++)
        {
          values[i] = properties[i].GetValue(item);
        }
        dataTable.Rows.Add(values);
      }
      return dataTable;
    }

    //---------------------------------------------------------------------------
    public static bool IsDeveloperLogon
    //---------------------------------------------------------------------------
    {
      // True when any command-line argument equals "-DeveloperLogon" exactly; the comparison is
      // case-sensitive.
      get => Environment.GetCommandLineArgs().ToList().Contains("-DeveloperLogon");
    }

    //---------------------------------------------------------------------------
    public static bool PrinterExists(string printerName)
    //---------------------------------------------------------------------------
    { 
      // A blank name returns false without enumerating printers. Otherwise both sides are
      // upper-cased and trimmed before comparing, so " office printer " matches "Office Printer".
      return !string.IsNullOrWhiteSpace(printerName)
          && PrinterSettings.InstalledPrinters.Cast<string>().Any(name => printerName.ToUpper().Trim() == name.ToUpper().Trim());
    }

    //---------------------------------------------------------------------------
    public static void CheckColsAndFieldNamesWithDataSource(object[] rawGridRows, GridView gridView)
    //------------------------------------------------------------------------
    {
      // Runs only while the static CheckColsAndFieldNamesWithDataSourceEnabled switch is on; an
      // empty row array is skipped.
      if (!CheckColsAndFieldNamesWithDataSourceEnabled) return;

      if (rawGridRows.Count() > 0)
      {
        // Only the first row's runtime type is inspected, and columns with an UnboundExpression
        // are left out. Example: source properties Id and Name with bound columns Id and Title
        // give one dialog listing Title and another listing Name; each dialog appears only when
        // its list is non-empty.
        var propertyInfos = rawGridRows[0].GetType().GetProperties();
        var allSourceProps = propertyInfos.Select(x => x.Name);
        var allGridFieldNames = gridView.Columns.Where(x => string.IsNullOrWhiteSpace(x.UnboundExpression)).Select(y => y.FieldName);
        var colsWithUnknownFieldName = string.Join(Environment.NewLine, allGridFieldNames.Except(allSourceProps));
        if (colsWithUnknownFieldName.Length > 0) MsgDialogs.ShowInformation("ColsWithUnknownFieldNameInDataSource: " + gridView.Name + Environment.NewLine + colsWithUnknownFieldName);

        var fieldNameInSourceItemsWithoutCol = string.Join(Environment.NewLine, allSourceProps.Except(allGridFieldNames));
        if (fieldNameInSourceItemsWithoutCol.Length > 0) MsgDialogs.ShowInformation("FieldNamesInDataSourceWithoutCol: " + gridView.Name + Environment.NewLine + fieldNameInSourceItemsWithoutCol);
      }
    }

    //-------------------------------------------------------------------------
    public enum  SeparatorPosition
    //======================
    {
      /// <summary>
      /// Separator drawn just inside the top edge of the drop target row.
      /// </summary>
      Before,
      /// <summary>
      /// Separator drawn just inside the bottom edge; this is PaintRowMoveSeparator's default.
      /// </summary>
      Behind
    }
    //=====================================================================================================================

    static List<Cursor> CursorQueue = new List<Cursor>();
  } //// class PellarelUtils
}
