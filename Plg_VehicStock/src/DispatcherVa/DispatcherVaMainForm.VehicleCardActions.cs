/*
 * Handles the ribbon commands and grid events for the dispo overview VA grid and the offered VA
 * grid. Most vehicle actions follow the same path. They read the focused row, re-fetch it from the
 * DEA facade by Vehicle_UID, open a modal dialog for that vehicle and re-fetch the row once the
 * dialog closes. CurrentSubAgendID decides which grid, row loader or dialog a handler uses. Other
 * handlers colour the filter tabs, show the data age from a timer, export grids to xlsx, build
 * column tooltips and blank the values of columns dragged off the offered grid.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Input;
using System.Reflection;
using System.Text;

using CgDfeContext;
using FacadeDeaClient;
using FacadeSagaClient;
using FacadeDeaClient.ServiceReference_FacadeDea;

using DevExpress.XtraGrid;
using DevExpress.XtraBars;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraLayout;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.Utils.Extensions;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid.Views.Grid;

using PELLAREL.Common;
using Plg_VehicStock.DispatcherPc;
using FrmWrkCore;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraBars.Docking2010.Base;
using DevExpress.XtraNavBar;

namespace Plg_VehicStock.DispatcherVa
{
    /// <summary>
    /// Popis hlavního formuláře pro dispečink VA: 
    /// </summary>
    public partial class DispatcherVaMainForm : AgendaForm, IAgendaForm
    {
        #region Priv.methods
        /// <summary>
        /// Re-reads one offered-vehicle row from the service, limited to
        /// requiredColumnsDispoOfferedVa, and copies the values onto the existing row object
        /// instead of replacing it. The grid's bound list therefore keeps the same instance.
        /// Returns true only when the facade call ends with CallResultCode.OK, and callers open
        /// their dialogs only then.
        /// </summary>
        private bool refreshRecordVehicleVaOffered(VehicleVaOfferedToGrid row)
        {
            // A null row means no row was focused, because GetRow returns null for an invalid
            // handle. Nothing is queried in that case.
            if (row == null)
            {
                return false;
            }
            // The lambda runs through FacadeDeaCaller, which supplies the service client as
            // e.ServiceClient and receives the current method and form as its context.
            CallResult cr = this.FacadeDeaCaller.Call((sender, e) =>
            {
                // provedu dotaz na jeden řádek
                GetVehicleVaOfferedListRequest request = new GetVehicleVaOfferedListRequest()
                {
                    Vehicle_UID = row.Vehicle_UID,
                    RequiredColumns = requiredColumnsDispoOfferedVa,
                };
                GetVehicleVaOfferedListResponse response = e.ServiceClient.GetVehicleVaOfferedList(request);
                // Only the first returned record is merged; any further records in the response
                // are not used.
                if (response.VehicleVaOfferedToGrids.Count() > 0)
                {
                    // zajistím refresh stavu řádku
                    response.VehicleVaOfferedToGrids[0].LRTS = DateTime.Now; // zařadím datum načtení, aby se mi řádek neaktualizoval na světelném řádku
                    // merge data
                    PellarelUtils.CopyProperties(response.VehicleVaOfferedToGrids[0], row);
                    ((GridView)gvVehicleVaOffered).RefreshRow(((GridView)gvVehicleVaOffered).FocusedRowHandle);
                }
                else
                {
                    // An empty answer, for example a vehicle no longer on the offered list, is
                    // raised as an exception carrying the localized no-record text rather than
                    // returning silently.
                    throw new Exception(Localization.GetString(StringId.ValidationNoRecord));
                }
            }, MethodBase.GetCurrentMethod(), this);
            return (cr.Code == CallResultCode.OK);
        }

        #endregion Priv.methods

        #region Event handling.

        /// <summary>
        /// Tlačítko ribbonu do dialogu karty vozidla pro AGENDU Vehicles to Dispatch PC. 
        /// </summary>        
        private void bbVehicleCard_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Only the dispo overview and offered sub-agendas are handled below; for any other
            // sub-agenda the button does nothing.
            AgendaVehicStock typAgendySubForm = (AgendaVehicStock)this.CurrentSubAgendID;
            VehicleVaDeaDispoToGrid recVehicle;
            VehicleVaOfferedToGrid recVehicleVaOffered;
            switch (typAgendySubForm)
            {
                case AgendaVehicStock.VehicleVaDeaDispo:
                    recVehicle = (VehicleVaDeaDispoToGrid)this.gvDispoOverviewVa.GetRow(this.gvDispoOverviewVa.FocusedRowHandle);
                    // The row is refreshed before the dialog opens so the dialog starts from
                    // current server data. If the refresh fails, no dialog is shown.
                    if (refreshRecordDispoOverviewVa(recVehicle))
                    {
                        using (var dlg = new VehicleVaDeaDispoDlg(this.FacadeDeaCaller, this.FacadeSagaCaller, this.UserContext, DialogShowStyle.OneInstancePerParams))
                        {
                            if (dlg.DialogPrepared(recVehicle.Vehicle_UID, null, DialogViewStyle.Normal))
                            {
                                DialogResult dr = dlg.ShowDialog();
                                if (dr == DialogResult.OK)
                                {
                                    // After OK the same row object is re-fetched so the grid shows
                                    // what the dialog saved. Cancel leaves the row untouched.
                                    refreshRecordDispoOverviewVa(recVehicle);
                                }
                            }
                        }
                    }
                    break;

                case AgendaVehicStock.VehicleVaOffered:
                    recVehicleVaOffered = (VehicleVaOfferedToGrid)this.gvVehicleVaOffered.GetRow(this.gvVehicleVaOffered.FocusedRowHandle);
                    if (refreshRecordVehicleVaOffered(recVehicleVaOffered))
                    {
                        // The offered card dialog takes no Saga caller, unlike the dispo dialog.
                        using (var dlg = new VehicleVaOfferingDlg(this.FacadeDeaCaller, this.UserContext, DialogShowStyle.OneInstancePerParams))
                        {
                            if (dlg.DialogPrepared(recVehicleVaOffered.Vehicle_UID))
                            {
                                // The dialog result is ignored here, so the row is re-fetched
                                // however the dialog was closed.
                                dlg.ShowDialog();
                                refreshRecordVehicleVaOffered(recVehicleVaOffered);
                            }
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Při změně spodního nebo horního filtru načte data do grid controlu, případně obarví záložky filtrů.
        /// </summary>
        private void tcTopFiltersVehicleVaOffered_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Page changes are ignored until both filter tab controls carry a Tag and the offered
            // sub-agenda is current.
            if ((this.tcTopFiltersVehicleVaOffered.Tag != null) && (this.tcBottomFilterVehicleVaOffered.Tag != null) &&
                ((AgendaVehicStock)this.CurrentSubAgendID).Equals(AgendaVehicStock.VehicleVaOffered))
            {
                if (this.bbAutoRefresh.Checked)
                {
                    // With auto refresh on, a filter change reloads the grid at once through the
                    // same handler as the refresh button.
                    this.bbAktualizovat_ItemClick(this.gvVehicleVaOffered, null);
                }
                else
                {
                    // Without auto refresh the loaded data stays, and the grey view caption
                    // becomes visible.
                    this.gvVehicleVaOffered.OptionsView.ShowViewCaption = true; // aby se zviditelnil nadpis view, šedý
                    if (this.gcVehicleVaOffered.DataSource != null) // pokud jsou najena data, obarvi ověřené
                    {
                        // Trace with data loaded for page A and the user selecting page B: every
                        // page is reset, A turns light green, and B gets the edit-changed colour.
                        // Selecting A again makes A Color.Empty, because A is both the loaded page
                        // and the selected page.
                        if (e.Page.TabControl.Equals(this.tcTopFiltersVehicleVaOffered))
                        {
                            this.tcTopFiltersVehicleVaOffered.TabPages.ForEach(x =>
                                x.Appearance.Header.BackColor = x.Appearance.Header.BackColor = x.Equals(activeDataTopFiltersVehicleVaOffered) ? Color.LightGreen : Color.Empty);
                            e.Page.Appearance.Header.BackColor = e.Page.Equals(this.activeDataTopFiltersVehicleVaOffered) ? Color.Empty : PellarelUtils.ColorItemEditChanged;
                        }

                        // The bottom filter tabs are coloured by the same rule, against
                        // activeDataBottomFilterVehicleVaOffered.
                        if (e.Page.TabControl.Equals(this.tcBottomFilterVehicleVaOffered))
                        {
                            this.tcBottomFilterVehicleVaOffered.TabPages.ForEach(x =>
                                x.Appearance.Header.BackColor = x.Appearance.Header.BackColor = x.Equals(activeDataBottomFilterVehicleVaOffered) ? Color.LightGreen : Color.Empty);
                            e.Page.Appearance.Header.BackColor = e.Page.Equals(this.activeDataBottomFilterVehicleVaOffered) ? Color.Empty : PellarelUtils.ColorItemEditChanged;
                        }
                    }
                    // Focus returns to the grid so keyboard work continues there after clicking a
                    // tab.
                    this.ActiveControl = this.gvVehicleVaOffered.GridControl;
                }
            }
        }

        /// <summary>
        /// Tick časovače: přepočítá stáří dat dataloaderu.
        /// </summary>
        private void tmDataAge_Tick(object sender, EventArgs e)
        {
            (this.tmDataAge.Tag as GridView)?.Invalidate();
            // The grid view stored in the timer's Tag is redrawn first. The row loader is then
            // chosen by sub-agenda, and for any other sub-agenda the status bar caption keeps its
            // last value.
            GridViewRowDataLoader rowLoader = null;
            switch ((AgendaVehicStock)this.CurrentSubAgendID)
            {
                case AgendaVehicStock.VehicleVaDeaDispo:
                    rowLoader = this.rlDispoOverviewVa;
                    break;

                case AgendaVehicStock.VehicleVaOffered:
                    rowLoader = this.rlVehicleVaOffered;
                    break;

                case AgendaVehicStock.VehicStockVaFiveStar:
                    rowLoader = this.rlVehicleFiveStar;
                    break;
            }
            if (rowLoader != null)
            {
                // DataAgeInMinutes is shown as a plain number, for example "7", in the status bar
                // item.
                this.bsiDataAge.Caption = rowLoader.DataAgeInMinutes().ToString();
                this.ribbonStatusBar.Refresh();
            }
        }

        /// <summary>
        /// Tlačítko ribbonu do dialogu ukazuje data vozidla. 
        /// </summary>        
        private void bbEditVehicleCard_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same flow as the dispo case of the vehicle card button, but the dialog opens as a
            // single-record editor, maximized.
            VehicleVaDeaDispoToGrid recVehicle = (VehicleVaDeaDispoToGrid)this.gvDispoOverviewVa.GetRow(this.gvDispoOverviewVa.FocusedRowHandle);
            if (refreshRecordDispoOverviewVa(recVehicle))
            {
                using (var dlg = new VehicleVaDeaDispoDlg(this.FacadeDeaCaller, this.FacadeSagaCaller, this.UserContext, DialogShowStyle.OneRecordEditor))
                {
                    if (dlg.DialogPrepared(recVehicle.Vehicle_UID, null, DialogViewStyle.Maximized))
                    {
                        DialogResult dr = dlg.ShowDialog();
                        if (dr == DialogResult.OK)
                        {
                            refreshRecordDispoOverviewVa(recVehicle);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Tlačítko ribbonu pro náhled data Auftragu.
        /// </summary>        
        private void bbVehCardPreview_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The preview opens straight from the focused row's Vehicle_UID without re-fetching
            // the row first.
            VehicleVaDeaDispoToGrid recVehicle = (VehicleVaDeaDispoToGrid)this.gvDispoOverviewVa.GetRow(this.gvDispoOverviewVa.FocusedRowHandle);
            VehicleVaDeaDispoDlg.ShowDialogFloatPreview(this.FacadeDeaCaller, this.FacadeSagaCaller, this.UserContext, recVehicle.Vehicle_UID);
        }

        /// <summary>
        /// Tlačítko ribbonu pro náhled data Auftragu: hledám podle Auftragu nebo VIN číslo. 
        /// </summary>        
        private void bbVehCardPreviewFind_ItemClick(object sender, ItemClickEventArgs e)
        {
            // At least one of Auftrag or VIN must be filled in. Whitespace-only input counts as
            // empty and only shows the need-filter-criteria error.
            if (string.IsNullOrWhiteSpace((string)beAuftrag.EditValue) && string.IsNullOrWhiteSpace((string)beVIN.EditValue))
            {
                MsgDialogs.ShowError(Localization.GetString(StringId.NeedFilterCriteria));
            }
            else
            {
                VehicleBaseInfoForGrid recordsForSearch = null;
                CallResult cr = this.FacadeDeaCaller.Call((sender_, e_) =>
                {
                    // Inputs are normalised before the search. Hyphens are stripped from Auftrag
                    // and spaces from VIN, so "AB-12-3" becomes "AB123" and "WV1 234" becomes
                    // "WV1234". An empty editor stays null through the ?. operator.
                    GetVehicleBaseInfoForGridRequest request = new GetVehicleBaseInfoForGridRequest()
                    {
                        GridKey = SuppDataGridKeys.VehicleVaDeaDispo.ToString(),
                        Auftrag = ((string)this.beAuftrag.EditValue)?.Replace("-", string.Empty),
                        VIN = ((string)this.beVIN.EditValue)?.Replace(" ", string.Empty)
                    };
                    GetVehicleBaseInfoForGridResponse response = e_.ServiceClient.GetVehicleBaseInfoForGrid(request);
                    recordsForSearch = response.VehicleBaseInfoForGrid;
                }, MethodBase.GetCurrentMethod(), this);

                // The preview opens only when the call succeeded and a record came back. A search
                // that finds nothing shows no dialog and no message here.
                if (cr.Code == CallResultCode.OK && recordsForSearch != null)
                {
                    VehicleVaDeaDispoDlg.ShowDialogFloatPreview(this.FacadeDeaCaller, this.FacadeSagaCaller, this.UserContext, recordsForSearch.Vehicle_UID);
                }
            }
        }

        /// <summary>
        /// Tlačítko ribbonu zobrazující report konkurenčního modelu 
        /// </summary>        
        private void bbCompCarOverview_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The focused dispo row's UID, Auftrag and VIN are all passed to the price offer
            // dialog, which is opened in standard style without re-fetching the row.
            VehicleVaDeaDispoToGrid recVehicle = (VehicleVaDeaDispoToGrid)gvDispoOverviewVa.GetRow(gvDispoOverviewVa.FocusedRowHandle);
            Guid? vehicleUID = recVehicle.Vehicle_UID;
            string auftrag = recVehicle.Auftrag;
            string vin = recVehicle.VIN;
            using (var dlg = new PriceOfferDlg(this.FacadeDeaCaller, DialogShowStyle.Standard))
            {
                if (dlg.DialogPrepared(vehicleUID, auftrag, vin))
                {
                    dlg.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Dispatch OA: Dispo Overview VA: přidání nového vozidla kromě refresh všech fields grid controlu je taky refresh rozpracovaných filterů.
        /// </summary>
        private bool addNewVehicleRecord(Guid newRecordUID)
        {
            // Fetches the newly created vehicle by UID, limited to requiredColumnsDispoOverviewVa,
            // and appends it to the grid's data. An empty grid gets a new BindingList holding the
            // result. Otherwise the existing data source must be a BindingList of the same row
            // type, and only the first returned record is added to it.
            CallResult cr = this.FacadeDeaCaller.Call((sender, e) =>
            {
                GetVehicleVaDeaDispoListRequest request = new GetVehicleVaDeaDispoListRequest()
                {
                    Vehicle_UID = newRecordUID,
                    RequiredColumns = requiredColumnsDispoOverviewVa,
                };
                GetVehicleVaDeaDispoListResponse response = e.ServiceClient.GetVehicleVaDeaDispoList(request);
                if (response.VehicleVaDeaDispoToGrids.Count() > 0)
                {
                    if (this.gvDispoOverviewVa.GridControl.DataSource == null)
                    {
                        this.gvDispoOverviewVa.GridControl.DataSource = new BindingList<VehicleVaDeaDispoToGrid>(response.VehicleVaDeaDispoToGrids.ToList());
                    }
                    else
                    {
                        BindingList<VehicleVaDeaDispoToGrid> records = (BindingList<VehicleVaDeaDispoToGrid>)this.gvDispoOverviewVa.GridControl.DataSource;
                        records.Add(response.VehicleVaDeaDispoToGrids[0]);
                    }
                    // The active filter is switched off so the new row cannot be hidden by it and
                    // SetFocusedRow can find and focus it by its UID field.
                    this.gvDispoOverviewVa.ActiveFilterEnabled = false;
                    PellarelUtils.SetFocusedRow(this.gvDispoOverviewVa, "UID", newRecordUID);
                }
                else
                {
                    // A missing record after creation is reported with the same localized
                    // no-record text used by the row refresh.
                    throw new Exception(Localization.GetString(StringId.ValidationNoRecord));
                }
            }, MethodBase.GetCurrentMethod(), this);
            return (cr.Code == CallResultCode.OK);
        }

        /// <summary>
        /// Dispatch OA: Dispo Overview VA: Tlačítko ribbonu zakládá nové vozidlo, po "Ok" refreshe dát (Agenda vehicles to Dispatch PC)
        /// </summary>        
        private void bbAddVehicle_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Creation takes two dialogs. NewVehCardVaDlg collects the initial RecordDetail. On
            // OK, the full dispo dialog opens as a new-record editor with no UID and that detail.
            using (var dlg1 = new NewVehCardVaDlg(this, DialogShowStyle.NewRecordEditor))
            {
                if (dlg1.DialogPrepared())
                {
                    if (dlg1.ShowDialog() == DialogResult.OK)
                    {
                        using (var dlg2 = new VehicleVaDeaDispoDlg(this.FacadeDeaCaller, this.FacadeSagaCaller, this.UserContext, DialogShowStyle.NewRecordEditor))
                        {
                            if (dlg2.DialogPrepared(null, dlg1.RecordDetail, DialogViewStyle.Maximized))
                            {
                                DialogResult dr = dlg2.ShowDialog();
                                if (dr == DialogResult.OK)
                                {
                                    // NewRecordUID is read only after the second dialog returned
                                    // OK, and the new row is then loaded into the grid.
                                    Guid newRecordUID = (Guid)dlg2.NewRecordUID;
                                    this.addNewVehicleRecord(newRecordUID);
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Dispatch OA: Dispo Overview VA: Tlačítko ribbonu předává vozidlo: předávací provozovně, po "Ok" refreshe dát. (Agenda vehicles to Dispatch PC)
        /// </summary>        
        private void bbHandoverVehicle_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The handover dialog receives Vehicle_UID.Value, the non-nullable Guid, taken from
            // the just-refreshed row.
            VehicleVaDeaDispoToGrid recVehicle = (VehicleVaDeaDispoToGrid)this.gvDispoOverviewVa.GetRow(this.gvDispoOverviewVa.FocusedRowHandle);
            if (refreshRecordDispoOverviewVa(recVehicle))
            {
                using (var dlg = new HandoverVehicleVaDlg(this, DialogShowStyle.OneRecordEditor))
                {
                    if (dlg.DialogPrepared(recVehicle.Vehicle_UID.Value))
                    {
                        DialogResult dr = dlg.ShowDialog();
                        if (dr == DialogResult.OK)
                        {
                            // The row is refreshed before onOffActions runs, so the action state
                            // is worked out from the post-handover data.
                            this.refreshRecordDispoOverviewVa(recVehicle);
                            this.onOffActions();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Exports the active grid with the 5-star xlsx routine, starting in the last used folder.
        /// A returned folder is stored as the next initial directory, and null keeps the previous
        /// one.
        /// </summary>
        private void bbExportXlsx_ItemClick(object sender, ItemClickEventArgs e)
        {
            string userFolder = GridActionsHelper.SaveGridDataAsXlsxFor5Star(this.CurrentActiveGridView(), this.userSettings.saveAsXlsxFileDlgInitialDirectory);
            if (userFolder != null)
            {
                this.userSettings.saveAsXlsxFileDlgInitialDirectory = userFolder;
            }
        }

        private void bbExportXlsxText_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same as the xlsx export but uses the general routine with TextExportMode.Text, so
            // cell values are written as text.
            string userFolder = GridActionsHelper.SaveGridDataAsXlsx(this.CurrentActiveGridView(), this.userSettings.saveAsXlsxFileDlgInitialDirectory, TextExportMode.Text);
            if (userFolder != null)
            {
                this.userSettings.saveAsXlsxFileDlgInitialDirectory = userFolder;
            }
        }


        /// <summary>
        /// řešení vynulování od data a do data aktualizuje editační filter a ukládání vynulovaného pole do souboru
        /// </summary>
        private void riDateMin_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Key handling is skipped while data is being prepared.
            if (this.preparingData)
            {
                return;
            }
            DateEdit dtInput = (sender as DateEdit);
            // Only Delete with the whole text selected clears the date to null. Deleting part of
            // the text keeps the editor's normal behaviour.
            if ((dtInput.SelectionLength == dtInput.Text.Length) && (e.KeyData == Keys.Delete))
            {
                dtInput.EditValue = null;
                // The cleared value is posted from the ribbon editor at once so the filter
                // parameter sees null without leaving the editor.
                PellarelUtils.PostParamEditValue(this.ribbon);
            }
        }

        private void toolTipController1_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            // Column header tooltips are built only for the dispo overview grid and the 5-star
            // grid.
            if (e.SelectedControl.Equals(this.gcDispoOverviewVa) || e.SelectedControl.Equals(this.gcVehicFiveStar1))
            {
                GridView gv = (e.SelectedControl as GridControl)?.FocusedView as GridView;
                if (gv != null)
                {
                    GridHitInfo info = gv.CalcHitInfo(e.ControlMousePosition);
                    if (info?.InColumn ?? false)
                    {
                        // The key combines column index and field name, for example "3Auftrag", so
                        // each column gets its own tooltip object.
                        string tipKey = info.Column.AbsoluteIndex.ToString() + info.Column.FieldName;
                        ToolTipControlInfo tipInfo = new ToolTipControlInfo() { Object = tipKey, AllowHtmlText = DefaultBoolean.True, ToolTipType = ToolTipType.SuperTip, SuperTip = new SuperToolTip() };
                        tipInfo.SuperTip.Items.AddTitle(info.Column.Caption);
                        if (!string.IsNullOrWhiteSpace(info.Column.ToolTip))
                        {
                            tipInfo.SuperTip.Items.Add(info.Column.ToolTip);
                        }
                        tipInfo.SuperTip.Items.AddSeparator();
                        // The field name is appended below a separator in a smaller HTML font,
                        // after the caption title and the optional column tooltip.
                        tipInfo.SuperTip.Items.Add($"<size=-1>{info.Column.FieldName}</size>");
                        e.Info = tipInfo;
                    }
                }
            }
        }
        /// <summary>
        /// Ruční zaškrtnutí proběhlo přes ItemClick.
        /// </summary>
        private void bbAutoRefresh_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            // Checking the button triggers an immediate refresh, with a null sender. Unchecking
            // does nothing.
            if (this.bbAutoRefresh.Checked)
            {
                this.bbAktualizovat_ItemClick(null, null);
            }
        }

        private void gvVehicleVaOffered_DragObjectDrop(object sender, DevExpress.XtraGrid.Views.Base.DragObjectDropEventArgs e)
        {
            // A grid column dropped with a negative index, that is outside the header, is treated
            // as hidden. Each column name is handled only once, because
            // hiddenColumnsVehicleVaOffered remembers it.
            if ((e.DragObject is GridColumn) && (e.DropInfo.Index < 0))
            {
                GridColumn gc = (GridColumn)e.DragObject;
                if (!this.hiddenColumnsVehicleVaOffered.Contains(gc.Name))
                {
                    // The Auftrag column keeps its values when hidden. Every other hidden column
                    // is blanked to null in all loaded records.
                    if (!gc.FieldName.Equals(nameof(VehicleVaOfferedToGrid.Auftrag), StringComparison.OrdinalIgnoreCase)) // pro shodu názvu s DEK vehicles v tlačítku "Vehicle Card"
                    {
                        try
                        {
                            // Begin and End data update wrap the loop so the grid redraws once,
                            // and the finally block ends the update even if setting a value
                            // throws.
                            this.gvVehicleVaOffered.BeginDataUpdate();
                            BindingList<VehicleVaOfferedToGrid> records = (BindingList<VehicleVaOfferedToGrid>)this.gvVehicleVaOffered.DataSource;
                            // With no data source, records?.Count is null, the comparison is false
                            // and the loop does not run.
                            for (int i = 0; i < records?.Count; i++)
                            {
                                PropertyInfo pi = records[i].GetType().GetProperty(gc.FieldName, BindingFlags.Public | BindingFlags.Instance);
                                pi.SetValue(records[i], null, null);
                            }
                        }
                        finally
                        {
                            this.gvVehicleVaOffered.EndDataUpdate();
                        }
                    }
                    // The column is recorded as hidden whether or not its values were cleared.
                    this.hiddenColumnsVehicleVaOffered.Add(((GridColumn)e.DragObject).Name);
                }
            }
        }

        /// <summary>
        /// Klávesa F3 se v gridu dál nezpracovává.
        /// </summary>
        private void gcDispoOverviewVa_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // F3 is marked handled so the grid does not process it further. Every other key passes
            // through with Handled false.
            e.Handled = e.KeyCode == Keys.F3;
        }

        /// <summary>
        /// zobrazení historie vozidla
        /// </summary>
        private void bbVehicleHistory_ItemClick(object sender, ItemClickEventArgs e)
        {
            // History is opened for the focused dispo row by UID, Auftrag and VIN, without
            // re-fetching the row.
            VehicleVaDeaDispoToGrid recVehicle = (VehicleVaDeaDispoToGrid)this.gvDispoOverviewVa.GetRow(this.gvDispoOverviewVa.FocusedRowHandle);
            using (var dlg = new VehicleHistoryDlg(this.FacadeDeaCaller, DialogShowStyle.Standard))
            {
                if (dlg.DialogPrepared(recVehicle.Vehicle_UID, recVehicle.Auftrag, recVehicle.VIN))
                {
                    dlg.ShowDialog();
                }
            }
        }

        private void bbReservation_ItemClick(object sender, ItemClickEventArgs e)
        {
            // For sub-agendas other than the two cases below, vehicleUID stays null and the
            // reservation dialog is still prepared with null.
            Guid? vehicleUID = null;
            switch ((AgendaVehicStock)this.CurrentSubAgendID)
            {
                case AgendaVehicStock.VehicleVaDeaDispo:
                    VehicleVaDeaDispoToGrid recVehicle = (VehicleVaDeaDispoToGrid)this.gvDispoOverviewVa.GetRow(this.gvDispoOverviewVa.FocusedRowHandle);
                    vehicleUID = recVehicle.Vehicle_UID;
                    break;

                case AgendaVehicStock.VehicleVaOffered:
                    VehicleVaOfferedToGrid recVehicleOffered = (VehicleVaOfferedToGrid)this.gvVehicleVaOffered.GetRow(this.gvVehicleVaOffered.FocusedRowHandle);
                    vehicleUID = recVehicleOffered.Vehicle_UID;
                    break;
            }
            // The reservation dialog opens as a single-record editor, and its result does not
            // trigger any grid refresh.
            using (var dlg = new VehicleReservationDlg(this.FacadeDeaCaller, this.UserContext, DialogShowStyle.OneRecordEditor))
            {
                if (dlg.DialogPrepared(vehicleUID))
                {
                    dlg.ShowDialog();
                }
            }
        }
        #endregion Event handling.
    }
}
