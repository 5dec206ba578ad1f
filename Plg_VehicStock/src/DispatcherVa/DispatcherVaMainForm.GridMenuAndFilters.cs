/*
 * Event handlers for the vehicle dispatch form's grids and ribbon: marking and filtering rows,
 * search and sales-mode editors, column hiding, filter-tab highlighting, per-row reloads from the
 * facade service, and a status-bar timer. Most editor handlers return early while preparingData is
 * set, and they end by calling onOffActions so that ribbon actions match the new parameter values.
 * Grid row objects are changed in place inside BeginDataUpdate/EndDataUpdate pairs, so the view
 * redraws once per batch. Single-row reloads request the record by Vehicle_UID, stamp LRTS with
 * the current time and then replace or overwrite the grid row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Linq;
using System.Reflection;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraTab;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.Utils;
using DevExpress.Utils.Extensions;
using FrmWrkCore;
using FacadeDeaClient;
using FacadeDeaClient.ServiceReference_FacadeDea;
using CgDfeContext;
using PELLAREL.Common;

namespace Plg_VehicStock.DispatcherVa {
	public partial class DispatcherVaMainForm : AgendaForm, IAgendaForm {

		#region Grid Menu actions
		/// <summary>
		/// Inverts marks only among rows the view currently shows, because DataRowCount and GetRow
		/// follow the active filter. Rows that are filtered out end up unmarked. For example,
		/// visible A marked and B unmarked, with hidden C marked, gives A false, B true and C
		/// false.
		/// </summary>
		private void mrInvertMark(object sender, EventArgs e) {

			try {
				PellarelUtils.SetScreenCursor(Cursors.WaitCursor);
				// Suspending data updates and sorting keeps the grid from re-sorting and
				// repainting after every single row change; the finally block resumes both even if
				// a cast throws.
				gvDispoOverviewVa.BeginDataUpdate();
				gvDispoOverviewVa.BeginSort();
				// Marks are remembered by Vehicle_UID, so rows sharing a UID, including several
				// with a null UID, all get the same inverted value.
				List<Guid?> markedRowsTemp = new List<Guid?>();
				for (int rowHandle = 0; rowHandle < gvDispoOverviewVa.DataRowCount; rowHandle++) {
					VehicleVaDeaDispoToGrid row = (VehicleVaDeaDispoToGrid)gvDispoOverviewVa.GetRow(rowHandle);
					if (row.MarkedRow == true) {
						markedRowsTemp.Add(row.Vehicle_UID);
					}
				}
				// Assumes the view is bound to a BindingList of dispatch rows, and clears the mark
				// on every item, including rows hidden by a filter.
				BindingList<VehicleVaDeaDispoToGrid> bl = (BindingList<VehicleVaDeaDispoToGrid>)gvDispoOverviewVa.DataSource;
				DevExpress.Utils.Extensions.EnumerableExtensions.ForEach(bl, x => x.MarkedRow = false);
				for (int rowHandle = 0; rowHandle < gvDispoOverviewVa.DataRowCount; rowHandle++) {
					VehicleVaDeaDispoToGrid row = (VehicleVaDeaDispoToGrid)gvDispoOverviewVa.GetRow(rowHandle);
					row.MarkedRow = !markedRowsTemp.Contains(row.Vehicle_UID);
				}
			}
			finally {
				gvDispoOverviewVa.EndDataUpdate();
				gvDispoOverviewVa.EndSort();
				PellarelUtils.RefreshRowsStatusBarInfo(gvDispoOverviewVa, this.bbgRows);
				PellarelUtils.RestoreScreenCursor();
			}
		}


		/// <summary>
		/// Only sets marks and never clears them; group rows in the selection are skipped by the
		/// IsDataRow check.
		/// </summary>
		private void mrMarkSelected(object sender, EventArgs e) {
			try {
				PellarelUtils.SetScreenCursor(Cursors.WaitCursor);
				gvDispoOverviewVa.BeginDataUpdate();
				gvDispoOverviewVa.BeginSort();
				List<VehicleVaDeaDispoToGrid> selectedRows = new List<VehicleVaDeaDispoToGrid>();
				foreach (int rowHandle in gvDispoOverviewVa.GetSelectedRows()) {
					if (gvDispoOverviewVa.IsDataRow(rowHandle)) {
						VehicleVaDeaDispoToGrid row = (VehicleVaDeaDispoToGrid)gvDispoOverviewVa.GetRow(rowHandle);
						row.MarkedRow = true;
					}
				}
			}
			finally {
				gvDispoOverviewVa.EndDataUpdate();
				gvDispoOverviewVa.EndSort();
				PellarelUtils.RefreshRowsStatusBarInfo(gvDispoOverviewVa, this.bbgRows);
				PellarelUtils.RestoreScreenCursor();
			}
		}

		private void mrShowMarked(object sender, EventArgs e) {
			// Replaces any existing filter on the mark column, while filters on other columns stay
			// in place.
			colMarkedRow.FilterInfo = new ColumnFilterInfo("[MarkedRow] = true");
		}

		private void mrShowUnmarked(object sender, EventArgs e) {
			colMarkedRow.FilterInfo = new ColumnFilterInfo("[MarkedRow] = false");
		}

		private void mrShowAll(object sender, EventArgs e) {
			// Clears only the mark column's filter.
			colMarkedRow.ClearFilter();
		}
		#endregion

		private void pmGrid_CloseUp(object sender, EventArgs e) {

		}

        private void leSalesModeVa_EditValueChanged(object sender, EventArgs e) {
            if (preparingData) {
                return;
            }
			
            // Colours the editor as changed and turns on the caption of the active grid view once
            // the sales mode differs from the loaded data.
            PellarelUtils.SetColorItemEditChanged(((BarEditItem)sender).Edit);
            GridView av = CurrentActiveGridView();
            if (av != null) {
                av.OptionsView.ShowViewCaption = true;
            }
            onOffActions();
        }

        private void riSalesModeVa_ButtonClick(object sender, ButtonPressedEventArgs e) {
            if (preparingData) {
                return;
            }
			
            PopupBaseEdit editor = sender as PopupBaseEdit;
            switch (e.Button.Index) {

                // Button index 1 clears the sales mode and posts the value to the ribbon; any
                // other button only re-evaluates the actions.
                case 1:
                    editor.EditValue = null;
                    PellarelUtils.PostParamEditValue(ribbon);
                    break;
            }
            onOffActions();

        }

        private void nbSubagendy_DoubleClick(object sender, EventArgs e) {

        }

		private void gvDispoOverviewVa_DragObjectDrop(object sender, DragObjectDropEventArgs e) {

			// A negative drop index means the column was dragged out of the view, hiding it.
			if ((e.DragObject is GridColumn) && e.DropInfo.Index < 0) {
				GridColumn tempColumn = (GridColumn)e.DragObject;

				// A column already in hiddenColumnsDispoOverviewVa is skipped, so its data is
				// cleared and its name recorded only once.
				if (!hiddenColumnsDispoOverviewVa.Contains(tempColumn.Name)) {
					// The Auftrag column keeps its values when hidden; every other hidden column
					// has its property set to null on each row.
					if (!tempColumn.FieldName.Equals("Auftrag", StringComparison.OrdinalIgnoreCase)) {
						//remove visible data when removing and column for the column being dropped 
						try {
							gvDispoOverviewVa.BeginDataUpdate();
							var items = (BindingList<VehicleVaDeaDispoToGrid>)gvDispoOverviewVa.DataSource;

							// If DataSource is null, items?.Count is null and the comparison is
							// false, so the loop does not run.
							for (int i = 0; i < items?.Count; i++) {
								// Reflection finds the property named by the column's FieldName on
								// the row type, and writes null to it.
								PropertyInfo pi = items[i].GetType().GetProperty(tempColumn.FieldName, BindingFlags.Public | BindingFlags.Instance);
								pi.SetValue(items[i], null, null);
							}
						}
						finally {
							gvDispoOverviewVa.EndDataUpdate();
						}
					}
					hiddenColumnsDispoOverviewVa.Add(((GridColumn)e.DragObject).Name);
				}
			}
		}

		private void tcTopFiltersPC_SelectedPageChanged(object sender, TabPageChangedEventArgs e) {
			// Acts only after both filter tab controls have a Tag and while the dispatch
			// sub-agenda is current.
			if (this.tcTopFiltersVa.Tag != null && this.tcBottomFiltersVa.Tag != null) {
				if ((AgendaVehicStock)CurrentSubAgendID == AgendaVehicStock.VehicleVaDeaDispo) {

					// With auto refresh checked, switching a filter tab reloads the data at once
					// instead of highlighting the tab.
					if (this.bbAutoRefresh.Checked) {
						bbAktualizovat_ItemClick(this.gvDispoOverviewVa, null);
					}
					else {
						this.gvDispoOverviewVa.OptionsView.ShowViewCaption = true;

						if (this.gvDispoOverviewVa.DataSource != null) {
							if (e.Page.TabControl.Equals(tcTopFiltersVa)) {
								// The page whose filter matches the loaded data turns light green
								// and all others are reset. Both branches of the conditional leave
								// non-active pages at Color.Empty.
								tcTopFiltersVa.TabPages.ForEach(x => {
									x.Appearance.Header.BackColor = x.Equals(activeDataTopFiltersVa) ? Color.LightGreen : x.Appearance.Header.BackColor = Color.Empty;
								});
								// The newly selected page is then shown in the changed colour,
								// unless it is the active-data page, which is reset to no colour.
								e.Page.Appearance.Header.BackColor = e.Page.Equals(activeDataTopFiltersVa) ? Color.Empty : PellarelUtils.ColorItemEditChanged;
							}

							if (e.Page.TabControl.Equals(tcBottomFiltersVa)) {
								tcBottomFiltersVa.TabPages.ForEach(x => {
									x.Appearance.Header.BackColor = x.Equals(activeDataBottomFiltersVa) ? Color.LightGreen : x.Appearance.Header.BackColor = Color.Empty;
								});
								e.Page.Appearance.Header.BackColor = e.Page.Equals(activeDataBottomFiltersVa) ? Color.Empty : PellarelUtils.ColorItemEditChanged;
							}
						}

						this.ActiveControl = this.gvDispoOverviewVa.GridControl;
					}
				}
			}
		}

		private void riSalesModeVa_KeyDown(object sender, KeyEventArgs e) {
			if (preparingData) {
				return;
			}

			LookUpEdit reLookUpEdit = sender as LookUpEdit;
			// Delete clears the sales mode only when the whole text is selected, so deleting part
			// of the text still edits normally.
			if (reLookUpEdit.SelectionLength == reLookUpEdit.Text.Length && e.KeyData == Keys.Delete) {
				leSalesModeVa.EditValue = null;
				PellarelUtils.PostParamEditValue(ribbon);
			}
		}

		private void riSalesModeVa_Popup(object sender, EventArgs e) {
			if (preparingData) {
				return;
			}
			LookUpEdit editor = sender as LookUpEdit;
			DevExpress.XtraEditors.Popup.PopupLookUpEditForm popupLookUpEdit = editor.PopupWindow as DevExpress.XtraEditors.Popup.PopupLookUpEditForm;
			// Widens the popup list to match the editor's width.
			popupLookUpEdit.Width = editor.Width;
		}

		/// <summary>
		/// Row loader callback that fetches one dispatch row by Vehicle_UID, limited to the
		/// required columns, and passes it back through e.NewData.
		/// </summary>
		private void dispoOverviewVa_GetRowData(object source, GridViewRowDataLoaderArgs e) {
			FacadeDeaCaller.Call((sender1, e1) => {
				GetVehicleVaDeaDispoListResponse response = e1.ServiceClient.GetVehicleVaDeaDispoList(new GetVehicleVaDeaDispoListRequest {
					Vehicle_UID = ((VehicleVaDeaDispoToGrid)e.GridRow).Vehicle_UID,
					RequiredColumns = requiredColumnsDispoOverviewVa
				});

				// When the service returns no row, NewData is left unset and the grid keeps the
				// old data.
				if (response.VehicleVaDeaDispoToGrids.Count() > 0) {
					response.VehicleVaDeaDispoToGrids[0].LRTS = DateTime.Now;
					e.NewData = response.VehicleVaDeaDispoToGrids[0];
				}
			},
			MethodBase.GetCurrentMethod(),
			this,
			false,
			false);
			// Repaints the grid so that the reloaded row and its new LRTS show.
			gvDispoOverviewVa.Invalidate();
		}

		/// <summary>
		/// Same reload as for the dispatch grid, but for the offered-vehicles grid and its own
		/// required columns.
		/// </summary>
		private void vehicleVaOffered_GetRowData(object source, GridViewRowDataLoaderArgs e) {
			FacadeDeaCaller.Call((sender1, e1) => {
				GetVehicleVaOfferedListResponse response = e1.ServiceClient.GetVehicleVaOfferedList(new GetVehicleVaOfferedListRequest {
					Vehicle_UID = ((VehicleVaOfferedToGrid)e.GridRow).Vehicle_UID,
					RequiredColumns = requiredColumnsDispoOfferedVa
				});

				if (response.VehicleVaOfferedToGrids.Count() > 0) {
					response.VehicleVaOfferedToGrids[0].LRTS = DateTime.Now;
					e.NewData = response.VehicleVaOfferedToGrids[0];
				}
			},
			MethodBase.GetCurrentMethod(),
			this,
			false,
			false);
			gvVehicleVaOffered.Invalidate();
		}

		/// <summary>
		/// Periodic tick that repaints the grid stored in the timer's Tag and updates the data-age
		/// items in the status bar from the current sub-agenda's row loader.
		/// </summary>
		private void tmGridView_Tick(object sender, EventArgs e) {
			(tmGridView.Tag as GridView)?.Invalidate();

			GridViewRowDataLoader gridViewRowDataLoader = null;
			// Sub-agendas not listed here have no loader, so only the repaint happens.
			switch ((AgendaVehicStock)CurrentSubAgendID) {
				case AgendaVehicStock.VehicleVaDeaDispo:
					gridViewRowDataLoader = rlDispoOverviewVa;
					break;
				case AgendaVehicStock.VehicleVaOffered:
					gridViewRowDataLoader = rlVehicleVaOffered;
					break;
				case AgendaVehicStock.VehicStockVaFiveStar:
					gridViewRowDataLoader = rlVehicleFiveStar;
					break;
			}
			if (gridViewRowDataLoader != null) {
				// The "G" format gives the short date with the long time; with no full refresh
				// yet, the caption is empty and both groups are hidden.
				bsiDataRefreshTS.Caption = gridViewRowDataLoader.FullDataRefreshTS?.ToString("G") ?? string.Empty;
				bbgDataRefreshTS.Visibility = gridViewRowDataLoader.FullDataRefreshTS == null ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
				bbgDataAge.Visibility = gridViewRowDataLoader.FullDataRefreshTS == null ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
				// Styles are reset only when neither timespan has overflowed. Exceeding the first
				// makes both items bold, and exceeding the second makes them red.
				if (!gridViewRowDataLoader.RowFirstTimespanOverflowed() && !gridViewRowDataLoader.RowSecondTimespanOverflowed()) {
					bsiDataRefreshTS.ItemAppearance.Normal.Reset();
					bsiDataAge.ItemAppearance.Normal.Reset();
				}
				else {
					if (gridViewRowDataLoader.RowFirstTimespanOverflowed()) {
						bsiDataRefreshTS.ItemAppearance.Normal.Font = new Font(bsiDataRefreshTS.ItemAppearance.Normal.Font, FontStyle.Bold);
						// Both bold fonts are built from the refresh-timestamp item's font.
						bsiDataAge.ItemAppearance.Normal.Font = new Font(bsiDataRefreshTS.ItemAppearance.Normal.Font, FontStyle.Bold);
					}
					if (gridViewRowDataLoader.RowSecondTimespanOverflowed()) {
						bsiDataRefreshTS.ItemAppearance.Normal.ForeColor = Color.Red;
						bsiDataAge.ItemAppearance.Normal.ForeColor = Color.Red;
					}
				}
				this.ribbonStatusBar.Refresh();
			}
		}

		private void beFindVehicle_ItemClick(object sender, ItemClickEventArgs e) {
			// At least one of order number or VIN is required; whitespace-only values count as
			// missing.
			if (String.IsNullOrWhiteSpace((String)beAuftrag.EditValue) && String.IsNullOrWhiteSpace((String)beVIN.EditValue)) {
				MsgDialogs.ShowError(Localization.GetString(StringId.MsgErrNoParam));
				return;
			}
			AgendaVehicStock subAgendID = (AgendaVehicStock)CurrentSubAgendID;
			VehicleBaseInfoForGrid vehicleBaseInfo = null;
			switch (subAgendID) {
				case AgendaVehicStock.VehicleVaDeaDispo:
					// The dialog opens only when the service call reports NoErr and a vehicle was
					// found. Hyphens are stripped from the order number and spaces from the VIN
					// before searching.
					if (FacadeDeaCaller.Call((sender1, e1) => {
						// Run the search query
						GetVehicleBaseInfoForGridResponse response = e1.ServiceClient.GetVehicleBaseInfoForGrid(new GetVehicleBaseInfoForGridRequest {
							GridKey = SuppDataGridKeys.VehicleVaDeaDispo.ToString(),
							Auftrag = ((String)beAuftrag.EditValue)?.Replace("-", string.Empty),
							VIN = ((String)beVIN.EditValue)?.Replace(" ", string.Empty)
						});
						vehicleBaseInfo = response.VehicleBaseInfoForGrid;
					},
						MethodBase.GetCurrentMethod(),
						this).Code == CallResultCode.NoErr && vehicleBaseInfo != null) {

						// Tries to focus the matching grid row by UID; the result decides whether
						// the row is reloaded afterwards.
						bool focusOnGridRecord = PellarelUtils.SetFocusedRow(gvDispoOverviewVa, "UID", vehicleBaseInfo.Vehicle_UID);

						// The dialog opens for editing only if the user has the dispatch write
						// right and the record's EditingEnabled is true; null counts as false.
						using (var eDlg = new VehicleVaDeaDispoDlg(FacadeDeaCaller, FacadeSagaCaller, UserContext,
							UserContext.HasRight(RightCodes.WriteAgenda_VehicStockDispoVaDlr.ToString()) && vehicleBaseInfo.EditingEnabled.GetValueOrDefault()
							? DialogShowStyle.EditRecord
							: DialogShowStyle.ViewRecord)) {
							if (eDlg.DialogPrepared(vehicleBaseInfo.Vehicle_UID, null,
									 eDlg.ShowStyle.Equals(DialogShowStyle.ViewRecord)
									? DialogViewStyle.ReadOnly
									: DialogViewStyle.RibbonBarReadGoOut)) {
								DialogResult res = eDlg.ShowDialog();
								// After OK, only the focused row is reloaded from the service, and
								// only if the found vehicle was focused in the grid.
								if (res == DialogResult.OK && focusOnGridRecord) {
									refreshRecordDispoOverviewVa((VehicleVaDeaDispoToGrid)gvDispoOverviewVa.GetRow(gvDispoOverviewVa.FocusedRowHandle));
								}
							}
						}
					}
					break;
				case AgendaVehicStock.VehicleVaOffered:
					if (FacadeDeaCaller.Call((sender1, e1) => {
						// Run the search query
						GetVehicleBaseInfoForGridResponse response = e1.ServiceClient.GetVehicleBaseInfoForGrid(new GetVehicleBaseInfoForGridRequest {
							GridKey = SuppDataGridKeys.VehicleVaOffered.ToString(),
							Auftrag = ((String)beAuftrag.EditValue)?.Replace("-", string.Empty),
							VIN = ((String)beVIN.EditValue)?.Replace(" ", string.Empty)
						});
						vehicleBaseInfo = response.VehicleBaseInfoForGrid;
					},
						MethodBase.GetCurrentMethod(),
						this).Code == CallResultCode.NoErr && vehicleBaseInfo != null) {

						bool focusOnGridRecord = PellarelUtils.SetFocusedRow(gvVehicleVaOffered, "UID", vehicleBaseInfo.Vehicle_UID);

						// Offered vehicles always open read-only, and the dialog result is not
						// used.
						using (var eDlg = new VehicleVaOfferingDlg(FacadeDeaCaller, UserContext, DialogShowStyle.ViewRecord)) {
							if (eDlg.DialogPrepared(vehicleBaseInfo.Vehicle_UID)) {
								DialogResult res = eDlg.ShowDialog();
							}
						}
					}
					break;
			}
		} 

		/// <summary>
		/// When the ribbon is merged into a parent, the active edit link belongs to the parent's
		/// bar manager, so that manager is asked instead.
		/// </summary>
		private BarEditItemLink getActiveEditItemLink() {
			BarEditItemLink link = null;
			if (ribbon.MergeOwner != null) {
				link = ribbon.MergeOwner.Manager.ActiveEditItemLink;
			}
			else {
				link = ribbon.Manager.ActiveEditItemLink;
			}
			return link;
		}

		private void riAuftrag_Validating(object sender, CancelEventArgs e) {
			if (preparingData) {
				return;
			}
			// Validation never blocks leaving the order-number editor.
			e.Cancel = false;
		}

		private void riVIN_EditValueChanged(object sender, EventArgs e) {
			if (preparingData) {
				return;
			}
			// VIN and order number exclude each other: entering one clears the other, so the
			// search uses only one key.
			beAuftrag.EditValue = null;
			onOffActions();
		}

		private void riAuftrag_ButtonClick(object sender, ButtonPressedEventArgs e) {
			if (preparingData) {
				return;
			}

			ButtonEdit editor = sender as ButtonEdit;
			switch (e.Button.Index) {

				// Button index 0 clears the order number and posts it to the ribbon.
				case 0:
					editor.EditValue = null;
					PellarelUtils.PostParamEditValue(ribbon);
					break;
			}
			onOffActions();
		}

		private void riAuftrag_EditValueChanged(object sender, EventArgs e) {
			if (preparingData) {
				return;
			}
			beVIN.EditValue = null;
			onOffActions();
		}

		private void riAuftrag_KeyDown(object sender, KeyEventArgs e) {
			if (preparingData) {
				return;
			}
			
			ButtonEdit reButtonEdit = sender as ButtonEdit;
			switch (e.KeyData) {
				case Keys.Delete:
					// Delete clears the value only when all of the text is selected.
					if (reButtonEdit.SelectionLength == reButtonEdit.Text.Length && e.KeyData == Keys.Delete) {
						reButtonEdit.EditValue = null;
						PellarelUtils.PostParamEditValue(ribbon);
					}
					break;
				case Keys.Return:
					AgendaVehicStock subAgendID = (AgendaVehicStock)CurrentSubAgendID;
					// The active link is read before posting the value, so the editor the user
					// typed in is still known afterwards.
					BarEditItemLink link = getActiveEditItemLink();
					PellarelUtils.PostParamEditValue(ribbon);

					// Enter starts a search only in the dispatch sub-agenda and only from the
					// order-number or VIN editor.
					if (link != null && subAgendID.Equals(AgendaVehicStock.VehicleVaDeaDispo) && (link.Item.Equals(beAuftrag) || link.Item.Equals(beVIN))) {
						bbFindVehicle.PerformClick();
						// BeginInvoke defers refocusing until after the search and any dialog have
						// finished, then reopens the editor with the caret at the end of the text.
						this.BeginInvoke(new Action(() => {
							link.Focus();
							link.ShowEditor();
							var cb = (ButtonEdit)link?.ActiveEditor;
							if (cb != null) {
								cb.SelectionStart = cb.Text.Length;
							}
						}));
					}
					break;
			}
			onOffActions();
		}

		private void beAuftrag_EditValueChanged(object sender, EventArgs e) {
			if (preparingData) { return; }
			onOffActions();
		}



		#region Refresh data

		/// <summary>
		/// Reloads one dispatch row in place and returns true only when the service call reports
		/// NoErr; a null row returns false without calling the service.
		/// </summary>
		private bool refreshRecordDispoOverviewVa(VehicleVaDeaDispoToGrid row) {
			if (row == null) { return false; }

			return FacadeDeaCaller.Call((sender, e) => {
				GetVehicleVaDeaDispoListResponse response = e.ServiceClient.GetVehicleVaDeaDispoList(new GetVehicleVaDeaDispoListRequest {
					Vehicle_UID = row.Vehicle_UID,
					RequiredColumns = requiredColumnsDispoOverviewVa
				});

				if (response.VehicleVaDeaDispoToGrids.Count() > 0) {
					response.VehicleVaDeaDispoToGrids[0].LRTS = DateTime.Now;
					// Copies every property except MarkedRow, so the user's mark survives the
					// reload.
					PellarelUtils.CopyProperties(response.VehicleVaDeaDispoToGrids[0], row, new string[] { "MarkedRow" });
					// Refreshes the focused row handle, which is the row that callers pass in.
					gvDispoOverviewVa.RefreshRow(gvDispoOverviewVa.FocusedRowHandle);
				}
				else {
					// A missing record raises an exception with a localized message instead of
					// leaving stale data.
					throw new Exception(Localization.GetString(StringId.TraceSelectedRecordNoLongerExist));
				}
			},
			MethodBase.GetCurrentMethod(),
			this
			).Code == CallResultCode.NoErr;
		}
		#endregion

	}
}
