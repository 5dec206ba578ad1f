/*
 * Manages three sub-agendas of the dispatcher form, each a grid view on its own tab page: the
 * dispo overview, offered vehicles and five-star stock. openSubAgend closes whatever is open,
 * points both timers at the chosen view, selects its tab and navigation link, and loads data when
 * auto-refresh is on; closeCurrentSubAgend reverses this and stops the timers. The fillSuppData
 * methods fetch filter tabs, lookup values and column-group buttons from the facade service.
 * Clicking a column-group button checks rights, rebuilds the visible columns from the service,
 * then reloads through bbAktualizovat_ItemClick or flags the grid caption. CurrentSubAgendID,
 * CurrentSubAgendDetailID and the timers' Tag are the shared state.
 */
using DevExpress.Utils;
using DevExpress.Utils.Extensions;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraNavBar;
using DevExpress.XtraTab;
using FacadeDeaClient;
using FacadeDeaClient.ServiceReference_FacadeDea;
using FrmWrkCore;
using PELLAREL.Common;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using static PELLAREL.Common.PellarelUtils;

namespace Plg_VehicStock.DispatcherVa
{
    public partial class DispatcherVaMainForm : AgendaForm, IAgendaForm
    {
        /// <summary>
        /// Clears the changed-value colouring of the filter editors that belong to the given view
        /// and hides its caption. Elsewhere in this file the caption is shown when the layout
        /// changed without a reload or no data is loaded yet, so hiding it here marks the shown
        /// data as current. A null or unmatched view changes nothing.
        /// </summary>
        private void resetColorItemEdits(GridView gridView)
        {
            if (gridView?.Equals(gvDispoOverviewVa) == true)
            {
                PellarelUtils.ResetColorItemEditChanged(leSalesModeVa.Edit);
                PellarelUtils.ResetColorItemEditChanged(beAccessoryCodesContain.Edit);
                PellarelUtils.ResetColorItemEditChanged(leArchivedVehicleToo.Edit);
                PellarelUtils.ResetColorItemEditChanged(leLimitedDateFieldName.Edit);
                PellarelUtils.ResetColorItemEditChanged(leEmptyDateOnly.Edit);
                PellarelUtils.ResetColorItemEditChanged(deDateMin.Edit);
                PellarelUtils.ResetColorItemEditChanged(deDateMax.Edit);
                gvDispoOverviewVa.OptionsView.ShowViewCaption = false;
            }
            if (gridView?.Equals(gvVehicleVaOffered) == true)
            {
                PellarelUtils.ResetColorItemEditChanged(leSalesModeVaOffered.Edit);
                PellarelUtils.ResetColorItemEditChanged(beAccessoryCodesContainOffered.Edit);
                PellarelUtils.ResetColorItemEditChanged(leLimitedDateFieldNameOffered.Edit);
                PellarelUtils.ResetColorItemEditChanged(leEmptyDateOnlyOffered.Edit);
                PellarelUtils.ResetColorItemEditChanged(deDateMinOffered.Edit);
                PellarelUtils.ResetColorItemEditChanged(deDateMaxOffered.Edit);
                gvVehicleVaOffered.OptionsView.ShowViewCaption = false;
            }
            if (gridView?.Equals(gvVehicFiveStar1) == true)
            {
                PellarelUtils.ResetColorItemEditChanged(deFiveStarOd.Edit);
                PellarelUtils.ResetColorItemEditChanged(deFiveStarOd.Edit);
                gvVehicFiveStar1.OptionsView.ShowViewCaption = false;
            }
        }

        /// <summary>
        /// Reloads the data of one grid view and keeps the focused record. The column-group click
        /// handlers pass their grid view as sender; a toolbar click does not send a GridView, so
        /// the cast gives null and the active view is used.
        /// </summary>
        private void bbAktualizovat_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Declared outside the try so the focused UID read before the reload is still
            // available when focus is restored after the finally block.
            object idLockedRow = null;
            GridView gridView = (sender as GridView) ?? CurrentActiveGridView();
            if (gridView != null)
            {
                try
                {
                    BeginDataRefreshLabels();
                    gridView.BeginDataUpdate();

                    // Read before the data source is replaced, because the new source resets
                    // focus; SetFocusedRow below uses this UID to find the same record again.
                    idLockedRow = PellarelUtils.GetDataRowCellValue(gridView, "UID");

                    // The new data is chosen by CurrentSubAgendID, not by gridView, so the view
                    // passed in must belong to the open sub-agenda or another sub-agenda's data
                    // would be bound to it.
                    gridView.GridControl.DataSource = getGridViewDataSource((AgendaVehicStock)CurrentSubAgendID);

                    // The timers are only enabled while a sub-agenda is open; their handlers are
                    // run once right away so their effects follow the new data without waiting for
                    // the next interval.
                    if (tmGridView.Enabled)
                    {
                        tmGridView_Tick(null, null);
                        tmDataAge_Tick(null, null);
                    }

                    // Done after the load succeeds, so editors stay coloured and the caption stays
                    // visible if the data call throws.
                    resetColorItemEdits(gridView);

                    // Stores the selected filter tabs and visible columns that this load was made
                    // with, then clears the header colours of all filter tabs.
                    if (gridView.Equals(gvDispoOverviewVa))
                    {
                        activeDataTopFiltersVa = tcTopFiltersVa.SelectedTabPage;
                        activeDataBottomFiltersVa = tcBottomFiltersVa.SelectedTabPage;
                        activeDataDispoOverviewVaColumns = gvDispoOverviewVa.Columns.Where(a => a.Visible).ToList();
                        tcTopFiltersVa.TabPages.ForEach(x => x.Appearance.Header.BackColor = System.Drawing.Color.Empty);
                        tcBottomFiltersVa.TabPages.ForEach(x => x.Appearance.Header.BackColor = System.Drawing.Color.Empty);
                    }

                    if (gridView.Equals(gvVehicleVaOffered))
                    {
                        activeDataTopFiltersVehicleVaOffered = tcTopFiltersVehicleVaOffered.SelectedTabPage;
                        activeDataBottomFilterVehicleVaOffered = tcBottomFilterVehicleVaOffered.SelectedTabPage;
                        activeDataVehicleVaOfferedColumns = gvVehicleVaOffered.Columns.Where(a => a.Visible).ToList();
                        tcTopFiltersVehicleVaOffered.TabPages.ForEach(x => x.Appearance.Header.BackColor = System.Drawing.Color.Empty);
                        tcBottomFilterVehicleVaOffered.TabPages.ForEach(x => x.Appearance.Header.BackColor = System.Drawing.Color.Empty);
                    }
                }
                finally
                {
                    // Runs even if loading throws, so every BeginDataUpdate above is paired and
                    // the refresh labels are closed.
                    gridView.EndDataUpdate();
                    RefreshRowsStatusBarInfo(gridView, bbgRows);
                    EndDataRefreshLabels();

                }
                // Only reached when the load did not throw; if the UID was null or is no longer in
                // the data, the result depends on SetFocusedRow.
                SetFocusedRow(gridView, "UID", idLockedRow);
                ActiveControl = gridView.GridControl;
            }
        }

        /// <summary>
        /// Maps a sub-agenda id to its grid view and tab page. An id with no case gives AgendaID 0
        /// and null view and page instead of a null result, so callers test GridView for null.
        /// </summary>
        private AgendaGridViewAndTabSheet getGridViewAndTabSheet(AgendaVehicStock agendaID)
        {
            var result = new AgendaGridViewAndTabSheet()
            {
                AgendaID = (int)agendaID
            };

            switch (agendaID)
            {
                case AgendaVehicStock.VehicleVaDeaDispo:
                    result.GridView = gvDispoOverviewVa;
                    result.TabPage = tpDispoOverviewVa;
                    break;
                case AgendaVehicStock.VehicleVaOffered:
                    result.GridView = gvVehicleVaOffered;
                    result.TabPage = tpVehicleVaOffered;
                    break;
                case AgendaVehicStock.VehicStockVaFiveStar:
                    result.GridView = gvVehicFiveStar1;
                    result.TabPage = tpFiveStar;
                    break;
                default:
                    result.AgendaID = 0;
                    result.GridView = null;
                    result.TabPage = null;
                    break;
            }

            return result;
        }

        /// <summary>
        /// Loads the supplementary data of the dispo overview inside one facade call: filter tabs,
        /// lookup sources, column-group buttons and the searchable field names.
        /// FacadeDeaCaller.Call receives the current method and form along with the work to run.
        /// </summary>
        private void fillSuppDataForVehicleVaDeaDispoList()
        {
            FacadeDeaCaller.Call((sender, e) =>
            {
                var response = e.ServiceClient.GetSuppDataForVehicleVaDeaDispoList(
                new GetSuppDataForVehicleVaDeaDispoListRequest()
                { GridKey = SuppDataGridKeys.VehicleVaDeaDispo.ToString() });

                tcTopFiltersVa.TabPages.Clear();
                tcTopFiltersVa.Tag = true;
                // Iterating the list backwards while inserting each page at index 0 keeps the
                // server order: for items A, B, C the inserts go C, B, A and the tabs end up as A,
                // B, C.
                foreach (ViewKeyItem treeListItem in Enumerable.Reverse(response.UpperViewKeyValues))
                {
                    tcTopFiltersVa.TabPages.Insert(0);
                    tcTopFiltersVa.TabPages[0].Text = treeListItem.DisplayText;
                    // Falls back to the display text when the item has no hint, so every tab has a
                    // tooltip.
                    tcTopFiltersVa.TabPages[0].Tooltip = treeListItem.Hint ?? treeListItem.DisplayText;
                    // The view key kept in Tag identifies which filter the tab stands for.
                    tcTopFiltersVa.TabPages[0].Tag = treeListItem.ViewKey;
                }

                tcBottomFiltersVa.TabPages.Clear();
                tcBottomFiltersVa.Tag = true;
                foreach (ViewKeyItem treeListItem in Enumerable.Reverse(response.BottomViewKeyValues))
                {
                    tcBottomFiltersVa.TabPages.Insert(0);
                    tcBottomFiltersVa.TabPages[0].Text = treeListItem.DisplayText;
                    tcBottomFiltersVa.TabPages[0].Tooltip = treeListItem.Hint ?? treeListItem.DisplayText;
                    tcBottomFiltersVa.TabPages[0].Tag = treeListItem.ViewKey;
                }

                PellarelUtils.PrepareAndBindSimpleLookUpToDataSource(leSalesModeVa.Edit as RepositoryItemLookUpEdit,
                    new BindingSource(response.SalesModeVa, null), "Caption", "Key");
                // The archived and empty-date editors both bind to the same StdBool yes/no list
                // from the response.
                PellarelUtils.PrepareAndBindLookUpToYesNoPairList(leArchivedVehicleToo.Edit as RepositoryItemLookUpEdit, response.StdBool);
                PellarelUtils.PrepareAndBindSimpleLookUpToDataSource(leLimitedDateFieldName.Edit as RepositoryItemLookUpEdit,
                    new BindingSource(response.LimitedDateFieldNameLookupValues, null), "FieldCaption", "LimitedDateFieldName");
                PellarelUtils.PrepareAndBindLookUpToYesNoPairList(leEmptyDateOnly.Edit as RepositoryItemLookUpEdit, response.StdBool);

                // One toolbar button is created for each column group. Its Tag carries the group
                // code that bbDispoOverviewVa_Click reads for the rights check and the layout
                // rebuild, and a new GUID gives every button a distinct Name.
                foreach (ColumnGroupItem treeListItem in response.ColumnGroupValues)
                {
                    var newButton = new BarButtonItem
                    {
                        Caption = treeListItem.DisplayText,
                        Hint = treeListItem.Hint,
                        ImageIndex = 46,
                        LargeImageIndex = 46,
                        Tag = treeListItem.ColumnGroup,
                        Name = System.Guid.NewGuid().ToString()
                    };
                    newButton.ItemClick += bbDispoOverviewVa_Click;
                    BarItemLink bil = bsiDispoOverviewVa.AddItem(newButton);
                }

                // Copies the service field descriptions into FrmWrkCore items so the hard-filter
                // context offers only the fields the server lists.
                gridHardFilterContext.AvalaibleFieldNames = response.SearchedFieldNameLookupValues.Select(x => new FrmWrkCore.SearchedFieldNameLookupItem()
                {
                    SearchedFieldName = x.SearchedFieldName,
                    FieldCaption = x.FieldCaption,
                    ValueLength = x.ValueLength,
                    Hint = x.Hint,
                    Sequencing = x.Sequencing
                }).ToList();

            }, System.Reflection.MethodBase.GetCurrentMethod(), this);
        }

        /// <summary>
        /// Same loading as for the dispo overview, for the offered-vehicles grid. It has no
        /// archived-vehicle lookup and does not fill the hard-filter field names.
        /// </summary>
        private void fillSuppDataForVehicleVaOfferedList()
        {
            FacadeDeaCaller.Call((sender, e) =>
            {
                var response = e.ServiceClient.GetSuppDataForVehicleVaOfferedList(
                new GetSuppDataForVehicleVaOfferedListRequest()
                { GridKey = SuppDataGridKeys.VehicleVaOffered.ToString() });

                tcTopFiltersVehicleVaOffered.TabPages.Clear();
                tcTopFiltersVehicleVaOffered.Tag = true;
                foreach (ViewKeyItem treeListItem in Enumerable.Reverse(response.UpperViewKeyValues))
                {
                    tcTopFiltersVehicleVaOffered.TabPages.Insert(0);
                    tcTopFiltersVehicleVaOffered.TabPages[0].Text = treeListItem.DisplayText;
                    tcTopFiltersVehicleVaOffered.TabPages[0].Tooltip = treeListItem.Hint ?? treeListItem.DisplayText;
                    tcTopFiltersVehicleVaOffered.TabPages[0].Tag = treeListItem.ViewKey;
                }

                tcBottomFilterVehicleVaOffered.TabPages.Clear();
                tcBottomFilterVehicleVaOffered.Tag = true;
                foreach (ViewKeyItem treeListItem in Enumerable.Reverse(response.BottomViewKeyValues))
                {
                    tcBottomFilterVehicleVaOffered.TabPages.Insert(0);
                    tcBottomFilterVehicleVaOffered.TabPages[0].Text = treeListItem.DisplayText;
                    tcBottomFilterVehicleVaOffered.TabPages[0].Tooltip = treeListItem.Hint ?? treeListItem.DisplayText;
                    tcBottomFilterVehicleVaOffered.TabPages[0].Tag = treeListItem.ViewKey;
                }

                PellarelUtils.PrepareAndBindSimpleLookUpToDataSource(leSalesModeVaOffered.Edit as RepositoryItemLookUpEdit,
                    new BindingSource(response.SalesModeVa, null), "Caption", "Key");
                PellarelUtils.PrepareAndBindSimpleLookUpToDataSource(leLimitedDateFieldNameOffered.Edit as RepositoryItemLookUpEdit,
                    new BindingSource(response.LimitedDateFieldNameLookupValues, null), "FieldCaption", "LimitedDateFieldName");
                PellarelUtils.PrepareAndBindLookUpToYesNoPairList(leEmptyDateOnlyOffered.Edit as RepositoryItemLookUpEdit, response.StdBool);

                foreach (ColumnGroupItem treeListItem in response.ColumnGroupValues)
                {
                    var newButton = new BarButtonItem
                    {
                        Caption = treeListItem.DisplayText,
                        Hint = treeListItem.Hint,
                        ImageIndex = 46,
                        LargeImageIndex = 46,
                        Tag = treeListItem.ColumnGroup,
                        Name = System.Guid.NewGuid().ToString()
                    };
                    // Buttons of this grid go to a separate handler so that the offered-vehicles
                    // layout is the one rebuilt.
                    newButton.ItemClick += bbVehicleTrOffered_Click;
                    BarItemLink bil = bsiVehicleVaOffered.AddItem(newButton);
                }
            }, System.Reflection.MethodBase.GetCurrentMethod(), this);
        }

        /// <summary>
        /// Asks the service for the columns of one column group and shows only those in the dispo
        /// overview grid. It returns true when the call result Code is 0; the click handler reloads
        /// or flags data only in that case.
        /// </summary>
        private bool rebuildDispoOverviewVaLayout(string columnGroupCode)
        {
            return FacadeDeaCaller.Call((sender, c) =>
            {
                var plentyOfData = c.ServiceClient.GetColumnForColumnGroupList(new GetColumnForColumnGroupListRequest() { ColumnGroup = columnGroupCode });
                try
                {
                    // BeginUpdate defers redrawing while many column properties change; EndUpdate
                    // in the finally block redraws once, even if a step throws.
                    gvDispoOverviewVa.BeginUpdate();
                    // Every column is hidden first, so any column not listed for the group stays
                    // hidden.
                    gvDispoOverviewVa.Columns.ForEach(x => x.Visible = false);

                    foreach (ColumnItem treeListItem in plentyOfData.ColumnItems)
                    {
                        // Field names with no matching grid column are skipped.
                        GridColumn gridColumn = gvDispoOverviewVa.Columns[treeListItem.FieldName];
                        if (gridColumn != null)
                        {
                            gridColumn.Visible = true;
                            // A null width keeps the column's current width.
                            gridColumn.Width = treeListItem.Width ?? gridColumn.Width;
                            // A null Sequencing puts the column at index 0. The items are applied
                            // in list order, so with equal indexes the later item is inserted
                            // ahead of the earlier one.
                            gridColumn.VisibleIndex = treeListItem.Sequencing.GetValueOrDefault();
                        }
                    }

                    // The marked-row column is shown for every column group, whether or not the
                    // service lists it.
                    colMarkedRow.Visible = true;

                    // Runs after the group columns are set, so any change it makes to visibility
                    // is applied last.
                    PellarelUtils.ShowColumnsByActiveFilter(gvDispoOverviewVa);
                }
                finally
                {
                    gvDispoOverviewVa.EndUpdate();
                }
            }, System.Reflection.MethodBase.GetCurrentMethod(), this).Code == 0;
        }
        /// <summary>
        /// Same rebuild as for the dispo overview, applied to the offered-vehicles grid; this grid
        /// has no marked-row column to force visible.
        /// </summary>
        private bool rebuildVehicleVaOfferedLayout(string columnGroupCode)
        {
            return FacadeDeaCaller.Call((sender, c) =>
            {
                var plentyOfData = c.ServiceClient.GetColumnForColumnGroupList(new GetColumnForColumnGroupListRequest() { ColumnGroup = columnGroupCode });
                try
                {
                    gvVehicleVaOffered.BeginUpdate();
                    gvVehicleVaOffered.Columns.ForEach(x => x.Visible = false);

                    foreach (ColumnItem treeListItem in plentyOfData.ColumnItems)
                    {
                        GridColumn gridColumn = gvVehicleVaOffered.Columns[treeListItem.FieldName];
                        if (gridColumn != null)
                        {
                            gridColumn.Visible = true;
                            gridColumn.Width = treeListItem.Width ?? gridColumn.Width;
                            gridColumn.VisibleIndex = treeListItem.Sequencing.GetValueOrDefault();
                        }
                    }
                    PellarelUtils.ShowColumnsByActiveFilter(gvVehicleVaOffered);
                }
                finally
                {
                    gvVehicleVaOffered.EndUpdate();
                }
            }, System.Reflection.MethodBase.GetCurrentMethod(), this).Code == 0;
        }

        /// <summary>
        /// Handles a column-group button of the dispo overview. The first rights entry whose
        /// ColumnGroup matches the button Tag decides; when no entry matches, rConfigItem is null
        /// and the group is allowed.
        /// </summary>
        private void bbDispoOverviewVa_Click(object sender, ItemClickEventArgs e)
        {
            var rConfigItem = rlDispoOverviewVa.OverviewConfigRights.FirstOrDefault(x => x.ColumnGroup == e.Item?.Tag?.ToString());
            // A denied group shows a warning naming the user and returns without touching the
            // layout.
            if (rConfigItem?.Disallowed == true)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(
                    $"Uživatel {activeUserName} nemá pro tento režim zobrazení oprávnění!\r\n\r\nKontaktuje svého správce.",
                    "Hlídač nemotivované práce",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning
                    );
                return;
            }

            // The layout is rebuilt before any data refresh, so the reload runs with the columns
            // of the new group already visible.
            var clickResult = rebuildDispoOverviewVaLayout(e.Item?.Tag?.ToString());
            if (clickResult)
            {
                // With auto-refresh on, the grid itself is passed as sender so
                // bbAktualizovat_ItemClick reloads exactly this view. Otherwise the caption is
                // shown to mark that the data was not reloaded after the layout change.
                var locBlockAutoRefresh = bbAutoRefresh.Checked;
                if (locBlockAutoRefresh)
                    bbAktualizovat_ItemClick(gvDispoOverviewVa, null);
                else
                    gvDispoOverviewVa.OptionsView.ShowViewCaption = true;
            }
        }

        /// <summary>
        /// Same rights check and layout switch as bbDispoOverviewVa_Click, using the rights and
        /// grid of the offered-vehicles sub-agenda.
        /// </summary>
        private void bbVehicleTrOffered_Click(object sender, ItemClickEventArgs e)
        {
            var rConfigItem = rlVehicleVaOffered.OverviewConfigRights.FirstOrDefault(x => x.ColumnGroup == e.Item?.Tag?.ToString());
            if (rConfigItem?.Disallowed == true)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(
                    $"Uživatel {activeUserName} nemá pro tento režim zobrazení oprávnění!\r\n\r\nKontaktuje svého správce.",
                    "Hlídač nemotivované práce",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning
                    );
                return;
            }

            var clickResult = rebuildVehicleVaOfferedLayout(e.Item?.Tag?.ToString());
            if (clickResult)
            {
                var locBlockAutoRefresh = bbAutoRefresh.Checked;
                if (locBlockAutoRefresh)
                    bbAktualizovat_ItemClick(gvVehicleVaOffered, null);
                else
                    gvVehicleVaOffered.OptionsView.ShowViewCaption = true;
            }
        }

        /// <summary>
        /// Switches to another sub-agenda. Selecting the one already open does nothing. Any open
        /// sub-agenda and its detail are closed first, without saving it as the last one used.
        /// </summary>
        private void openSubAgend(AgendaVehicStock newSubAgendID)
        {
            if (CurrentSubAgendID == (int)newSubAgendID)
                return;

            if (CurrentSubAgendID != 0)
            {
                closeCurrentSubAgendDetail();
                closeCurrentSubAgend(false);
            }

            var gridViewAndTabPage = getGridViewAndTabSheet(newSubAgendID);
            // Only ids that map to a grid view get timers, a tab and a navigation link; any other
            // id leaves no sub-agenda open.
            if (gridViewAndTabPage.GridView != null)
            {
                BeginDataRefreshLabels();
                gridViewAndTabPage.GridView.BeginDataUpdate();
                try
                {
                    switch ((AgendaVehicStock)gridViewAndTabPage.AgendaID)
                    {
                        case AgendaVehicStock.VehicleVaDeaDispo:
                            tmGridView.Tag = gvDispoOverviewVa;
                            // RowFirstTimespan is in seconds and Interval in milliseconds, so 30
                            // becomes 30000 ms. The value must be at least 1, since a Windows
                            // Forms timer rejects an interval below 1 ms.
                            tmGridView.Interval = rlDispoOverviewVa.RowFirstTimespan * 1000;
                            tmGridView.Enabled = true;
                            // The data-age timer runs every 60000 ms, once a minute. Both timers
                            // keep the active view in Tag, which closeCurrentSubAgend clears.
                            tmDataAge.Tag = gvDispoOverviewVa;
                            tmDataAge.Interval = 60000;
                            tmDataAge.Enabled = true;
                            break;

                        case AgendaVehicStock.VehicleVaOffered:
                            tmGridView.Tag = gvVehicleVaOffered;
                            tmGridView.Interval = rlVehicleVaOffered.RowFirstTimespan * 1000;
                            tmGridView.Enabled = true;
                            tmDataAge.Tag = gvVehicleVaOffered;
                            tmDataAge.Interval = 60000;
                            tmDataAge.Enabled = true;
                            break;

                        case AgendaVehicStock.VehicStockVaFiveStar:
                            tmGridView.Tag = gvVehicFiveStar1;
                            tmGridView.Interval = rlVehicleFiveStar.RowFirstTimespan * 1000;
                            tmGridView.Enabled = true;
                            tmDataAge.Tag = gvVehicFiveStar1;
                            tmDataAge.Interval = 60000;
                            tmDataAge.Enabled = true;
                            break;
                    }

                    // Set after the timers and before the tick handlers and any reload, because
                    // bbAktualizovat_ItemClick loads data by CurrentSubAgendID.
                    CurrentSubAgendID = gridViewAndTabPage.AgendaID;
                    tcSubagenda.SelectedTabPage = gridViewAndTabPage.TabPage;
                    nbSubagendy.SelectedLink = PellarelUtils.GetSelectedLinkByTag((int)newSubAgendID, nbSubagendy);

                    // Runs both timer handlers once at once, so their effects do not wait for the
                    // first interval.
                    if (tmGridView.Enabled)
                    {
                        tmGridView_Tick(null, null);
                        tmDataAge_Tick(null, null);
                    }
                }
                finally
                {
                    // These steps run even if the setup above throws, so the data update is ended
                    // and the labels are closed. The focused-row handler is called directly
                    // because no focus change event is raised here, and focus then moves to the
                    // first row.
                    gridViewAndTabPage.GridView.EndDataUpdate();
                    gvMain_FocusedRowChanged(gridViewAndTabPage.GridView, null);
                    PellarelUtils.RefreshRowsStatusBarInfo(gridViewAndTabPage.GridView, bbgRows);
                    EndDataRefreshLabels();
                    ActiveControl = gridViewAndTabPage.GridView.GridControl;
                    PellarelUtils.SetFirstRowFocused(gridViewAndTabPage.GridView);
                }
            }
            else
            {
                // An unmapped id clears the tab, navigation link and row count so no stale
                // sub-agenda stays selected.
                CurrentSubAgendID = 0;
                tcSubagenda.SelectedTabPage = null;
                nbSubagendy.SelectedLink = null;
                PellarelUtils.RefreshRowsStatusBarInfo(null, bbgRows);
            }

            // The first visit to a grid loads data only when auto-refresh is on. The null sender
            // makes bbAktualizovat_ItemClick pick the active view.
            if (this.bbAutoRefresh.Checked && gridViewAndTabPage.GridView != null && gridViewAndTabPage.GridView.DataSource == null)
            {
                this.bbAktualizovat_ItemClick(null, null);
            }

            // If the grid still has no data, because auto-refresh is off or the load set none, the
            // caption is shown to mark that nothing is loaded.
            if (gridViewAndTabPage.GridView != null && gridViewAndTabPage.GridView.DataSource == null)
                gridViewAndTabPage.GridView.OptionsView.ShowViewCaption = true;

            // Called last so it sees the final CurrentSubAgendID, including 0 when nothing was
            // opened.
            onOffActions();
        }

        /// <summary>
        /// Closes the open detail and the open sub-agenda. With saveAsLastSubAgned true and a known
        /// tab page, the id is stored in userSettings.LastSubAgendID before it is reset.
        /// </summary>
        private void closeCurrentSubAgend(bool saveAsLastSubAgned)
        {
            closeCurrentSubAgendDetail();

            var gridViewAndTabPage = getGridViewAndTabSheet((AgendaVehicStock)CurrentSubAgendID);
            if (gridViewAndTabPage.GridView != null)
            {
                // The wait cursor is only set when a grid view is found, but RestoreScreenCursor
                // at the end runs in both cases.
                PellarelUtils.SetScreenCursor(Cursors.WaitCursor);
                BeginDataRefreshLabels();
                gridViewAndTabPage.GridView.BeginDataUpdate();
                try
                {
                    if (gridViewAndTabPage.TabPage != null && saveAsLastSubAgned)
                    {
                        userSettings.LastSubAgendID = CurrentSubAgendID;
                    }
                }
                finally
                {
                    gridViewAndTabPage.GridView.EndDataUpdate();
                    PellarelUtils.RefreshRowsStatusBarInfo(gridViewAndTabPage.GridView, bbgRows);
                    EndDataRefreshLabels();
                }
            }

            // The state is reset even when the id mapped to no grid view, so the form never keeps
            // a half-open sub-agenda.
            CurrentSubAgendID = 0;
            tcSubagenda.SelectedTabPage = null;
            nbSubagendy.SelectedLink = null;
            ClearStatusBarText();

            // Stopping the timers and clearing Tag keeps their handlers from acting on the closed
            // view until openSubAgend sets them again.
            tmGridView.Enabled = false;
            tmGridView.Tag = null;
            tmDataAge.Enabled = false;
            tmDataAge.Tag = null;

            PellarelUtils.RestoreScreenCursor();
        }

        /// <summary>
        /// Records which sub-agenda detail is open. Opening the current one does nothing; another
        /// open detail is closed first. An id with no mapping is stored as 0.
        /// </summary>
        public void openSubAgendDetail(AgendaVehicStock newSubAgendDetailID)
        {
            if (CurrentSubAgendDetailID == (int)newSubAgendDetailID)
                return;

            if (CurrentSubAgendDetailID != 0)
                closeCurrentSubAgendDetail();

            var toRefresh = getGridViewAndTabSheet(newSubAgendDetailID);
            {
                CurrentSubAgendDetailID = toRefresh.AgendaID;

                onOffActions();
            }
        }

        /// <summary>
        /// Closes the open detail by clearing the data source of its grid, then resets
        /// CurrentSubAgendDetailID to 0. When no detail is open it returns at once, so openSubAgend
        /// and closeCurrentSubAgend can both call it safely in a row.
        /// </summary>
        public void closeCurrentSubAgendDetail()
        {
            if (CurrentSubAgendDetailID == 0)
                return;

            var toRefresh = getGridViewAndTabSheet((AgendaVehicStock)CurrentSubAgendDetailID);
            {
                if (toRefresh != null)
                {
                    var gridControl = toRefresh.GridView.GridControl;
                    // Clearing DataSource drops the loaded rows, so openSubAgend sees a null
                    // source next time and reloads or flags the grid.
                    gridControl.DataSource = null;
                }

                CurrentSubAgendDetailID = 0;
            }
        }
    }
}
