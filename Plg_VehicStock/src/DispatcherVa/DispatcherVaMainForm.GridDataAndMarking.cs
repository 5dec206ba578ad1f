/*
 * Loads the data for the dealer vehicle grids on the dispatcher form and manages row marking in
 * the dispo overview grid. getGridViewDataSource picks a service request by sub-agenda inside a
 * FacadeDeaCaller.Call handler and fills the request from the filter controls. It gives the
 * returned rows a shared refresh timestamp and wraps them in a BindingList for the grid. For the
 * dispo overview, MarkedRow flags survive a reload by Vehicle_UID. The context menu on the
 * MarkedRow column swaps the standard items for mark and show actions, and mrMarkAll and
 * mrUnmarkAll set the flags inside a data-update and sort bracket.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Extensions;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraNavBar;
using DevExpress.XtraTab;
using FacadeDeaClient;
using FacadeDeaClient.ServiceReference_FacadeDea;
using FrmWrkCore;
using Gurock.SmartInspect;
using PELLAREL.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Windows.Forms;

namespace Plg_VehicStock.DispatcherVa
{
    public partial class DispatcherVaMainForm : AgendaForm, IAgendaForm
    {
        /// <summary>
        /// Field names of the columns that are both visible and bound, sent as RequiredColumns in
        /// the dispo overview request; it is worked out on each read, so it follows the user's
        /// current column layout.
        /// </summary>
        private string[] requiredColumnsDispoOverviewVa
        {
            get
            {
                return gvDispoOverviewVa.Columns.Where(x => x.Visible && x.UnboundType == UnboundColumnType.Bound).Select(y => y.FieldName).ToArray();
            }
        }
        /// <summary>
        /// Same rule as above for the offered-vehicles grid, used by the offered request.
        /// </summary>
        private string[] requiredColumnsDispoOfferedVa
        {
            get
            {
                return gvVehicleVaOffered.Columns.Where(x => x.Visible && x.UnboundType == UnboundColumnType.Bound).Select(y => y.FieldName).ToArray();
            }
        }

        /// <summary>
        /// Returns null when subAgendID matches none of the three cases, because dataSource is only
        /// set inside a matching case.
        /// </summary>
        private object getGridViewDataSource(AgendaVehicStock subAgendID)
        {
            object dataSource = null;
            FacadeDeaCaller.Call(new FacadeDeaCallHelper.FacadeDeaCallHandler((sender, e) =>
            {
                GetVehicleVaDeaDispoListResponse response;
                GetVehicleVaOfferedListResponse response2;
                GetVehicleVaDeaFiveStarListResponse response1;

                switch (subAgendID)
                {
                    case AgendaVehicStock.VehicleVaDeaDispo:
                        DealerServiceClient client = e.ServiceClient;
                        response = client.GetVehicleVaDeaDispoList(new GetVehicleVaDeaDispoListRequest
                        {
                            UpperViewKey = tcTopFiltersVa.SelectedTabPage.Tag?.ToString(),
                            BottomViewKey = tcBottomFiltersVa.SelectedTabPage.Tag?.ToString(),
                            SalesMode = (string)leSalesModeVa.EditValue,
                            ArchivedVehicleToo = (bool?)leArchivedVehicleToo.EditValue,
                            LimitedDateFieldName = (string)leLimitedDateFieldName.EditValue,
                            EmptyDateOnly = (bool?)leEmptyDateOnly.EditValue,
                            DateMin = (DateTime?)deDateMin.EditValue,
                            DateMax = (DateTime?)deDateMax.EditValue,
                            WantedOptionCodes = (string)beAccessoryCodesContain.EditValue,
                            RequiredColumns = requiredColumnsDispoOverviewVa,
                            SearchedFieldName1 = gridHardFilterContext.FilterIsActive ? gridHardFilterContext.SearchFieldName : null,
                            WantedValues1 = gridHardFilterContext.FilterIsActive ? gridHardFilterContext.GetSearchValuesBySearchType()
                                                                                                        .Select(x => new grd_WantedValueTableTypeItem { WantedValue = x })
                                                                                                        .ToArray() : new grd_WantedValueTableTypeItem[0]
                        });
                        // One timestamp, taken after the response arrives, is written to the
                        // layout's FullDataRefreshTS and to each row's LRTS, so the grid and its
                        // rows hold the same value.
                        var tmpst = DateTime.Now;
                        rlDispoOverviewVa.FullDataRefreshTS = tmpst;
                        response.VehicleVaDeaDispoToGrids.ToList().ForEach(x => x.LRTS = tmpst);
                        var markedRowGuids = ((BindingList<VehicleVaDeaDispoToGrid>)gvDispoOverviewVa.DataSource)?.Where(a => a.MarkedRow.GetValueOrDefault()).Select(b => b.Vehicle_UID);
                        // Example: the old list holds A (marked) and B (unmarked), the response
                        // holds A and C, so A stays marked and C is unmarked.
                        response.VehicleVaDeaDispoToGrids.ToList().ForEach(x => x.MarkedRow = markedRowGuids?.Contains(x.Vehicle_UID) == true);
                        dataSource = new BindingList<VehicleVaDeaDispoToGrid>(response.VehicleVaDeaDispoToGrids.ToList());

                        PellarelUtils.CheckColsAndFieldNamesWithDataSource(response.VehicleVaDeaDispoToGrids, gvDispoOverviewVa);
                        // Records column Name values (not FieldName) of the columns that are
                        // hidden after the check above.
                        hiddenColumnsDispoOverviewVa = gvDispoOverviewVa.Columns.Where(a => a.Visible == false).Select(y => y.Name).ToList();
                        break;

                    // Unlike the dispo overview, this request has no hard filter or archived flag,
                    // and marks are not carried over.
                    case AgendaVehicStock.VehicleVaOffered:
                        response2 = e.ServiceClient.GetVehicleVaOfferedList(new GetVehicleVaOfferedListRequest
                        {
                            UpperViewKey = tcTopFiltersVehicleVaOffered.SelectedTabPage.Tag?.ToString(),
                            BottomViewKey = tcBottomFilterVehicleVaOffered.SelectedTabPage.Tag?.ToString(),
                            SalesMode = (string)leSalesModeVaOffered.EditValue,
                            LimitedDateFieldName = (string)leLimitedDateFieldNameOffered.EditValue,
                            EmptyDateOnly = (bool?)leEmptyDateOnlyOffered.EditValue,
                            DateMin = (DateTime?)deDateMinOffered.EditValue,
                            DateMax = (DateTime?)deDateMaxOffered.EditValue,
                            WantedOptionCodes = (string)beAccessoryCodesContainOffered.EditValue,
                            RequiredColumns = requiredColumnsDispoOfferedVa,
                        });
                        tmpst = DateTime.Now;
                        rlVehicleVaOffered.FullDataRefreshTS = tmpst;
                        response2.VehicleVaOfferedToGrids.ToList().ForEach(x => x.LRTS = tmpst);
                        dataSource = new BindingList<VehicleVaOfferedToGrid>(response2.VehicleVaOfferedToGrids.ToList());

                        PellarelUtils.CheckColsAndFieldNamesWithDataSource(response2.VehicleVaOfferedToGrids, gvVehicleVaOffered);
                        hiddenColumnsVehicleVaOffered = gvVehicleVaOffered.Columns.Where(a => a.Visible == false).Select(y => y.Name).ToList();
                        break;

                    // The five-star list is filtered only by the date range from deFiveStarOd and
                    // deFiveStarDo.
                    case AgendaVehicStock.VehicStockVaFiveStar:
                        response1 = e.ServiceClient.GetVehicleVaDeaFiveStarList(new GetVehicleVaDeaFiveStarListRequest
                        {
                            DateMin = (DateTime?)deFiveStarOd.EditValue,
                            DateMax = (DateTime?)deFiveStarDo.EditValue,
                        });
                        tmpst = DateTime.Now;
                        rlVehicleFiveStar.FullDataRefreshTS = tmpst;
                        response1.VehicleFiveStarToGrids.ToList().ForEach(x => x.LRTS = tmpst);
                        // CBSF starts as false on every row after each reload.
                        response1.VehicleFiveStarToGrids.ToList().ForEach(x => x.CBSF = false);
                        var tmp = response1.VehicleFiveStarToGrids.ToList();
                        tmp.ReplaceNullStrings();
                        dataSource = new BindingList<VehicleFiveStarToGrid>(tmp);

                        // The check gets the response array, not the list changed by
                        // ReplaceNullStrings; no hidden-column list is kept for this grid.
                        PellarelUtils.CheckColsAndFieldNamesWithDataSource(response1.VehicleFiveStarToGrids, gvVehicFiveStar1);
                        break;
                }
            }), MethodInfo.GetCurrentMethod(), this);
            return dataSource;
        }

        #region EVENTS

        /// <summary>
        /// Opens the vehicle card only when the pointer is on a row or cell of the dispo overview
        /// or five-star grid; the offered grid ignores double clicks. The view's Tag must hold a
        /// boxed int or the cast throws.
        /// </summary>
        private void gvMain_DoubleClick(object sender, EventArgs e)
        {
            GridView gv = (GridView)sender;
            if (PellarelUtils.MousePositionIsRowOrCell(gv, MousePosition))
            {
                var tag = (AgendaVehicStock)(int)gv.Tag;
                switch (tag)
                {
                    case AgendaVehicStock.VehicleVaDeaDispo:
                    case AgendaVehicStock.VehicStockVaFiveStar:
                        bbVehicleCard.PerformClick();
                        break;
                }
            }
        }
        /// <summary>
        /// The item's Tag must hold a boxed int that maps to an AgendaVehicStock value.
        /// </summary>
        private void nbiItem_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            NavBarItem nbi = (NavBarItem)sender;
            AgendaVehicStock subAgendID = (AgendaVehicStock)(int)nbi.Tag;
            openSubAgend(subAgendID);
        }
        private void MainForm_Load(object sender, EventArgs e)
        {
            preparingData = false;
        }
        /// <summary>
        /// For a row menu on the MarkedRow column of the dispo overview, the standard items are
        /// replaced by marking actions. Each item is inserted at index 0, so the final order is the
        /// reverse of insertion: Mark all, Unmark all, Invert, Mark selected, Show marked, Show
        /// unmarked, Show all, then the auto-filter item.
        /// </summary>
        private void gvMain_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            GridHitInfo hitInfo = e.HitInfo;

            if (hitInfo.View.Equals(gvDispoOverviewVa) && e.MenuType == GridMenuType.Row && hitInfo.InColumn && hitInfo.Column.FieldName.Equals(nameof(VehicleVaDeaDispoToGrid.MarkedRow)))
            {
                GridViewMenu gridViewMenu = e.Menu;
                var tmp = (BindingList<VehicleVaDeaDispoToGrid>)gvDispoOverviewVa.DataSource;
                gridViewMenu.Items.Where(x => !x.Tag.Equals(GridStringId.MenuColumnAutoFilter)).ForEach(y => y.Visible = false);
                // The predicate assigns BeginGroup = true and yields true, so the first
                // auto-filter item gets a separator and is returned; First throws if there is no
                // such item.
                gridViewMenu.Items.Where(x => x.Tag.Equals(GridStringId.MenuColumnAutoFilter)).First(x => x.BeginGroup = true);

                DXMenuItem menuItem = new DXMenuItem(Localization.GetString(StringId.BLR_VehicleVaOverview_Dxpm_PopOverAll_View), mrShowAll);
                gridViewMenu.Items.Insert(0, menuItem);
                menuItem.Enabled = tmp != null;

                menuItem = new DXMenuItem(Localization.GetString(StringId.BLR_VehicleVaOverview_Dxpm_PopUnmarked_View), mrShowUnmarked);
                // For a row whose MarkedRow is null, !MarkedRow is also null and GetValueOrDefault
                // gives false, so that row counts as neither unmarked here nor marked below.
                menuItem.Enabled = tmp != null ? tmp.Any(x => (!x.MarkedRow).GetValueOrDefault()) : false;
                gridViewMenu.Items.Insert(0, menuItem);


                menuItem = new DXMenuItem(Localization.GetString(StringId.BLR_VehicleVaOverview_Dxpm_PopMarked_View), mrShowMarked);
                menuItem.Enabled = tmp != null ? tmp.Any(x => x.MarkedRow.GetValueOrDefault()) : false;
                menuItem.BeginGroup = true;
                gridViewMenu.Items.Insert(0, menuItem);

                menuItem = new DXMenuItem(Localization.GetString(StringId.BLR_VehicleVaOverview_Dxpm_PopMarkSelected_Mark), mrMarkSelected);
                menuItem.Enabled = gvDispoOverviewVa.SelectedRowsCount > 0;
                menuItem.BeginGroup = true;
                gridViewMenu.Items.Insert(0, menuItem);

                menuItem = new DXMenuItem(Localization.GetString(StringId.BLR_VehicleVaOverview_Dxpm_PopMarkInvert_Mark), mrInvertMark);
                menuItem.Enabled = tmp != null;
                gridViewMenu.Items.Insert(0, menuItem);

                menuItem = new DXMenuItem(Localization.GetString(StringId.BLR_VehicleVaOverview_Dxpm_PopMarkUnmarksAll_Mark), mrUnmarkAll);
                menuItem.Enabled = tmp != null ? tmp.Any(x => x.MarkedRow.GetValueOrDefault()) : false;
                gridViewMenu.Items.Insert(0, menuItem);

                menuItem = new DXMenuItem(Localization.GetString(StringId.BLR_VehicleVaOverview_Dxpm_PopMarkAll_Mark), mrMarkAll);
                menuItem.Enabled = tmp != null ? tmp.Any(x => (!x.MarkedRow).GetValueOrDefault()) : false;
                gridViewMenu.Items.Insert(0, menuItem);
            }

            // Separate from the column menu above: the grid's own popup pmGrid is shown when
            // DoShowPopup allows it, after focus moves to the grid control.
            GridView gv = sender as GridView;
            if (gv != null && PellarelUtils.DoShowPopup(hitInfo))
            {
                this.ActiveControl = gv.GridControl;
                PellarelUtils.RemoveStandardPopupMenuButtons(pmGrid);
                pmGrid.ShowPopup(Cursor.Position);
            }
        }

        /// <summary>
        /// Marks only rows counted by DataRowCount, so with a grid filter active only the filtered
        /// rows are marked, while mrUnmarkAll clears the whole list. Rows are gathered first and
        /// marked afterwards, so no row is read after a mark has changed.
        /// </summary>
        private void mrMarkAll(object sender, EventArgs e)
        {
            try
            {
                PellarelUtils.SetScreenCursor(Cursors.WaitCursor);
                gvDispoOverviewVa.BeginDataUpdate();
                gvDispoOverviewVa.BeginSort();
                var l = new List<VehicleVaDeaDispoToGrid>();
                for (int i = 0; i < gvDispoOverviewVa.DataRowCount; i++)
                {
                    l.Add((VehicleVaDeaDispoToGrid)gvDispoOverviewVa.GetRow(i));
                }
                l.ForEach(x => x.MarkedRow = true);
            }
            finally
            {
                // The finally block ends the data-update and sort brackets even if marking throws,
                // so the grid does not stay locked, then refreshes the status-bar row info and the
                // cursor.
                gvDispoOverviewVa.EndDataUpdate();
                gvDispoOverviewVa.EndSort();

                PellarelUtils.RefreshRowsStatusBarInfo(gvDispoOverviewVa, bbgRows);
                PellarelUtils.RestoreScreenCursor();
            }
        }
        /// <summary>
        /// Clears MarkedRow on every object in the bound list, including rows hidden by a grid
        /// filter, inside the same update, sort and cursor bracket as mrMarkAll.
        /// </summary>
        private void mrUnmarkAll(object sender, EventArgs e)
        {
            try
            {
                PellarelUtils.SetScreenCursor(Cursors.WaitCursor);
                gvDispoOverviewVa.BeginDataUpdate();
                gvDispoOverviewVa.BeginSort();
                var tmp = (BindingList<VehicleVaDeaDispoToGrid>)gvDispoOverviewVa.DataSource;
                tmp.ForEach(x => x.MarkedRow = false);
            }
            finally
            {
                gvDispoOverviewVa.EndDataUpdate();
                gvDispoOverviewVa.EndSort();

                PellarelUtils.RefreshRowsStatusBarInfo(gvDispoOverviewVa, bbgRows);
                PellarelUtils.RestoreScreenCursor();
            }
        }
        #endregion
    }
}
