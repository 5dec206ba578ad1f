/*
 * Keeps one grid per sub-agenda and reloads only the open one. CurrentSubAgendID selects both the
 * grid in currentGridView and the service call in refreshData, so it must be set before any
 * reload. Construction binds the filter lookups from the dealer service, restores the saved filter
 * values and opens the last sub-agenda; closing the form writes the filters back. Every reload or
 * focus change runs onOffActions, which rebuilds the ribbon state from the focused row. The action
 * handlers open modal dialogs on the focused vehicle's UID and reload the list when the dialog
 * reports a change.
 */
using CgDfeContext;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using FacadeDeaClient;
using FacadeDeaClient.ServiceReference_FacadeDea;
using FacadeSagaClient;
using FrmWrkCore;
using Gurock.SmartInspect;
using PELLAREL.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Plg_VehicStock.DispatcherPc
{
  /// <summary>
  /// Dispečink PC (dealer): the agenda of the dealer's passenger cars. Its pages are the stock
  /// (VehiclePcDeaDispoToGrid), the offered vehicles (VehiclePcOfferedToGrid) and the five-star
  /// list, each a grid filled from the dealer service; the ribbon opens the PC dialogs on the
  /// focused vehicle.
  /// </summary>
  public partial class DispatcherPcMainForm : AgendaForm, IAgendaForm
  {
    /// <summary>
    /// Stays null until first read through FacadeDeaCaller; use the property rather than this
    /// field. The same holds for facadeSagaCaller below.
    /// </summary>
    FacadeDeaCallHelper facadeDeaCaller;
    FacadeSagaCallHelper facadeSagaCaller;
    /// <summary>
    /// Assigned in loadUserSettings during construction; saveUserSettings relies on it being set.
    /// </summary>
    DispatcherPcMainFormSettings userSettings;

    /// <summary>
    /// Lookups of the filters (sales modes, yes/no); the PC card's supporting data holds them.
    /// </summary>
    GetSuppDataForVehiclePcDeaDispoDialogResponse suppData;

    /// <summary>
    /// The order matters: fillSuppData binds the lookups before loadUserSettings puts saved values
    /// into them, and openSubAgend reads userSettings.LastSubAgendID, so it has to run after
    /// loading.
    /// </summary>
    public DispatcherPcMainForm(AgendaIdentity agendaIdentity)
      : base(agendaIdentity)
    {
      InitializeComponent();

      fillSuppData();
      loadUserSettings();

      // The saved ID is checked by PellarelUtils.ValidateLastSubAgendOnNavBar against nbSubagendy
      // before it is cast and opened.
      openSubAgend((AgendaVehicStock)PellarelUtils.ValidateLastSubAgendOnNavBar(userSettings.LastSubAgendID, nbSubagendy));
    }

    #region ICallHelper interface

    /// <summary>
    /// The caller is created on first access and reused afterwards.
    /// </summary>
    public FacadeDeaCallHelper FacadeDeaCaller
    {
      get
      {
        if (facadeDeaCaller == null)
          facadeDeaCaller = (FacadeDeaCallHelper)GetFacadeDeaCaller();
        return facadeDeaCaller;
      }
    }

    /// <summary>
    /// Same lazy pattern as FacadeDeaCaller; within this form only the dispo card dialog is given
    /// it.
    /// </summary>
    public FacadeSagaCallHelper FacadeSagaCaller
    {
      get
      {
        if (facadeSagaCaller == null)
          facadeSagaCaller = (FacadeSagaCallHelper)GetFacadeSagaCaller();
        return facadeSagaCaller;
      }
    }

    public UserContext UserContext
    {
      // Cast and read on every access; nothing is cached here.
      get { return ((IUserContext)AgendaIdentity.MainFormInstance).UserContext; }
    }

    #endregion ICallHelper interface

    #region user settings

    private void fillSuppData()
    {
      // suppData is assigned only inside the callback. If the call never reaches that assignment,
      // suppData stays null, the lookups stay unbound, and the check below skips them.
      FacadeDeaCaller.Call((sender, e) =>
      {
        suppData = e.ServiceClient.GetSuppDataForVehiclePcDeaDispoDialog(new GetSuppDataForVehiclePcDeaDispoDialogRequest());
      }, MethodBase.GetCurrentMethod(), this);

      if (suppData != null)
      {
        PellarelUtils.PrepareAndBindLookUpToEnumValues(riSalesModePc, suppData.SalesModePc);
        // The stock page and the offered page share the same SalesModePc list.
        PellarelUtils.PrepareAndBindLookUpToEnumValues(riSalesModePcOffered, suppData.SalesModePc);
        PellarelUtils.PrepareAndBindLookUpToYesNoPairList(riArchivedVehicleToo, suppData.StdBool);
      }
    }

    private void loadUserSettings()
    {
      userSettings = DispatcherPcMainFormSettings.Load(this);
      // The flag is raised while the saved values are pushed into the editors. It is lowered in
      // finally, so it cannot stay set if an assignment throws.
      userSettings.LoadingUserSettings = true;
      try
      {
        nbgVehiclesPc.Expanded = userSettings.nbgExpanded;
        leSalesModePc.EditValue = userSettings.leSalesModePcEditValue;
        leArchivedVehicleToo.EditValue = userSettings.leArchivedVehicleTooEditValue;
        beAccessoryCodesContain.EditValue = userSettings.beAccessoryCodesContainEditValue;
        leSalesModePcOffered.EditValue = userSettings.leSalesModePcOfferedEditValue;
        beAccessoryCodesContainOffered.EditValue = userSettings.beAccessoryCodesContainOfferedEditValue;
        deFiveStarOd.EditValue = userSettings.deFiveStarOdEditValue;
        deFiveStarDo.EditValue = userSettings.deFiveStarDoEditValue;
      }
      finally
      {
        userSettings.LoadingUserSettings = false;
      }
    }

    private void saveUserSettings()
    {
      // Stored so the next opening of the form returns to this page.
      userSettings.LastSubAgendID = CurrentSubAgendID;
      userSettings.nbgExpanded = nbgVehiclesPc.Expanded;
      // Direct casts: each EditValue must be null or of the cast type (string, bool?, DateTime?),
      // otherwise saving on close throws.
      userSettings.leSalesModePcEditValue = (string)leSalesModePc.EditValue;
      userSettings.leArchivedVehicleTooEditValue = (bool?)leArchivedVehicleToo.EditValue;
      userSettings.beAccessoryCodesContainEditValue = (string)beAccessoryCodesContain.EditValue;
      userSettings.leSalesModePcOfferedEditValue = (string)leSalesModePcOffered.EditValue;
      userSettings.beAccessoryCodesContainOfferedEditValue = (string)beAccessoryCodesContainOffered.EditValue;
      userSettings.deFiveStarOdEditValue = (DateTime?)deFiveStarOd.EditValue;
      userSettings.deFiveStarDoEditValue = (DateTime?)deFiveStarDo.EditValue;
      userSettings.Save();
    }

    #endregion user settings

    #region sub-agendas and data

    /// <summary>
    /// Null for any ID other than the three PC pages; refreshData and focusedVehicle_UID then do
    /// nothing.
    /// </summary>
    private GridView currentGridView
    {
      get
      {
        switch ((AgendaVehicStock)CurrentSubAgendID)
        {
          case AgendaVehicStock.VehiclePcStock: return gvVehiclePcStock;
          case AgendaVehicStock.VehiclePcOffered: return gvVehiclePcOffered;
          case AgendaVehicStock.VehiclePcFiveStar: return gvVehiclePcFiveStar;
          default: return null;
        }
      }
    }

    /// <summary>
    /// Shows the page of the sub-agenda, selects its navigation link and loads its list.
    /// </summary>
    private void openSubAgend(AgendaVehicStock subAgend)
    {
      CurrentSubAgendID = (int)subAgend;
      // Every tab's Tag must hold an int, or this cast throws; if no tab matches, FirstOrDefault
      // yields null.
      tcSubagenda.SelectedTabPage = tcSubagenda.TabPages.FirstOrDefault(x => (int)x.Tag == (int)subAgend);
      nbSubagendy.SelectedLink = PellarelUtils.GetSelectedLinkByTag((int)subAgend, nbSubagendy);
      refreshData();
    }

    /// <summary>
    /// Loads the list of the open sub-agenda from the dealer service, with the page's filters,
    /// and keeps the focus on the vehicle focused before.
    /// </summary>
    private void refreshData()
    {
      GridView gridView = currentGridView;
      if (gridView == null) { return; }

      // Read before DataSource is replaced, because the new list moves the focus.
      Guid? focusedUid = focusedVehicle_UID();
      object dataSource = null;
      // Paired with EndDataRefreshLabels in finally, so the end call runs even when the service
      // call throws.
      BeginDataRefreshLabels();
      try
      {
        FacadeDeaCaller.Call((sender, e) =>
        {
          // CurrentSubAgendID is read again here, and it matches the gridView taken above, since
          // nothing changes it in between.
          switch ((AgendaVehicStock)CurrentSubAgendID)
          {
            case AgendaVehicStock.VehiclePcStock:
              GetVehiclePcDeaDispoListResponse response = e.ServiceClient.GetVehiclePcDeaDispoList(new GetVehiclePcDeaDispoListRequest
              {
                SalesMode = (string)leSalesModePc.EditValue,
                ArchivedVehicleToo = (bool?)leArchivedVehicleToo.EditValue,
                WantedOptionCodes = (string)beAccessoryCodesContain.EditValue,
              });
              // A null array from the service becomes an empty list, so the grid is cleared rather
              // than left showing old rows.
              dataSource = new BindingList<VehiclePcDeaDispoToGrid>((response.VehiclePcDeaDispoToGrids ?? new VehiclePcDeaDispoToGrid[0]).ToList());
              break;

            case AgendaVehicStock.VehiclePcOffered:
              GetVehiclePcOfferedListResponse responseOffered = e.ServiceClient.GetVehiclePcOfferedList(new GetVehiclePcOfferedListRequest
              {
                SalesMode = (string)leSalesModePcOffered.EditValue,
                WantedOptionCodes = (string)beAccessoryCodesContainOffered.EditValue,
              });
              dataSource = new BindingList<VehiclePcOfferedToGrid>((responseOffered.VehiclePcOfferedToGrids ?? new VehiclePcOfferedToGrid[0]).ToList());
              break;

            case AgendaVehicStock.VehiclePcFiveStar:
              var responseFiveStar = e.ServiceClient.GetVehiclePcDeaFiveStarList(new GetVehiclePcDeaFiveStarListRequest
              {
                DateMin = (DateTime?)deFiveStarOd.EditValue,
                DateMax = (DateTime?)deFiveStarDo.EditValue,
              });
              dataSource = new BindingList<VehicleFiveStarToGrid>((responseFiveStar.VehicleFiveStarToGrids ?? new VehicleFiveStarToGrid[0]).ToList());
              break;
          }
        }, MethodBase.GetCurrentMethod(), this);

        // dataSource stays null if the callback did not assign it; the grid then keeps its
        // previous rows and focus.
        if (dataSource != null)
        {
          gridView.GridControl.DataSource = dataSource;
          // Columns are generated from the row type only when the view has none, so columns
          // defined in the designer are kept.
          if (gridView.Columns.Count == 0)
            gridView.PopulateColumns();
          // Example: a vehicle that is focused but filtered out by a new sales mode is not found,
          // SetFocusedRow returns false, and the first row gets the focus instead.
          if (focusedUid == null || !PellarelUtils.SetFocusedRow(gridView, "Vehicle_UID", focusedUid))
            PellarelUtils.SetFirstRowFocused(gridView);
        }
      }
      finally
      {
        EndDataRefreshLabels();
      }
      // Outside the finally block, so if the refresh throws, the ribbon state is not recomputed.
      onOffActions();
    }

    private Guid? focusedVehicle_UID()
    {
      GridView gridView = currentGridView;
      if (gridView == null || !gridView.IsDataRow(gridView.FocusedRowHandle)) { return null; }
      object row = gridView.GetRow(gridView.FocusedRowHandle);
      // Tries the three row types in turn. A row of another type, or one with a null Vehicle_UID,
      // yields null, and onOffActions then treats it as no row.
      return (row as VehiclePcDeaDispoToGrid)?.Vehicle_UID ?? (row as VehiclePcOfferedToGrid)?.Vehicle_UID ?? (row as VehicleFiveStarToGrid)?.Vehicle_UID;
    }

    private VehiclePcDeaDispoToGrid focusedStockVehicle()
    {
      // Returns a row only on the stock page; on the other pages the stock-only buttons therefore
      // end up disabled.
      return CurrentSubAgendID == (int)AgendaVehicStock.VehiclePcStock && gvVehiclePcStock.IsDataRow(gvVehiclePcStock.FocusedRowHandle)
        ? (VehiclePcDeaDispoToGrid)gvVehiclePcStock.GetRow(gvVehiclePcStock.FocusedRowHandle) : null;
    }

    /// <summary>
    /// Shows the parameters of the open page and enables the actions the focused vehicle allows.
    /// </summary>
    private void onOffActions()
    {
      AgendaVehicStock currentSubAgend = (AgendaVehicStock)CurrentSubAgendID;
      bool isStock = currentSubAgend == AgendaVehicStock.VehiclePcStock;
      bool isOffered = currentSubAgend == AgendaVehicStock.VehiclePcOffered;
      VehiclePcDeaDispoToGrid stockVehicle = focusedStockVehicle();
      // Derived from the UID, so a data row whose Vehicle_UID is null counts as no row.
      bool isDataRow = focusedVehicle_UID() != null;

      pgVehiclePcStockParams.Visible = isStock;
      pgVehiclePcOfferedParams.Visible = isOffered;
      pgFiveStarParams.Visible = currentSubAgend == AgendaVehicStock.VehiclePcFiveStar;
      pgVehicle.Visible = isStock || isOffered;

      bbVehicleCard.Enabled = (isStock || isOffered) && isDataRow;
      bbReservation.Enabled = (isStock || isOffered) && isDataRow;
      // The three stock-only buttons share one visibility. Their Enabled comes from flags on the
      // row, and "== true" turns a missing row into false.
      bbEditVehicleCard.Visibility = isStock ? BarItemVisibility.Always : BarItemVisibility.Never;
      bbTakeOverVehicle.Visibility = bbEditVehicleCard.Visibility;
      bbHandoverVehicle.Visibility = bbEditVehicleCard.Visibility;
      bbEditVehicleCard.Enabled = stockVehicle?.EditingEnabled == true;
      bbTakeOverVehicle.Enabled = stockVehicle?.TakingOverEnabled == true;
      bbHandoverVehicle.Enabled = stockVehicle?.HandoverEnabled == true;
    }

    #endregion sub-agendas and data

    #region actions

    /// <summary>
    /// The card of the focused vehicle: the dispo card of a stock vehicle (viewed or edited), the
    /// card of an offered vehicle. After a saved edit the list is reloaded.
    /// </summary>
    private void openVehicleCard(DialogViewStyle viewStyle)
    {
      Guid? vehicle_UID = focusedVehicle_UID();
      if (vehicle_UID == null) { return; }

      // Offered vehicles open as a detail view, and the list is not reloaded afterwards. The
      // viewStyle argument is not used on this path.
      if (CurrentSubAgendID == (int)AgendaVehicStock.VehiclePcOffered)
      {
        using (VehiclePcOfferedDlg dlg = new VehiclePcOfferedDlg(FacadeDeaCaller, UserContext, DialogShowStyle.SelectForDetail))
        {
          if (dlg.DialogPrepared(vehicle_UID))
            dlg.ShowDialog();
        }
        return;
      }

      using (VehiclePcDeaDispoDlg dlg = new VehiclePcDeaDispoDlg(FacadeDeaCaller, FacadeSagaCaller, UserContext, DialogShowStyle.Update))
      {
        // The reload happens only when the dialog was prepared and closed with OK.
        if (dlg.DialogPrepared(vehicle_UID, viewStyle) && dlg.ShowDialog() == DialogResult.OK)
          refreshData();
      }
    }

    private void bbRefresh_ItemClick(object sender, ItemClickEventArgs e)
    {
      refreshData();
    }

    private void bbVehicleCard_ItemClick(object sender, ItemClickEventArgs e)
    {
      openVehicleCard(DialogViewStyle.View);
    }

    private void bbEditVehicleCard_ItemClick(object sender, ItemClickEventArgs e)
    {
      openVehicleCard(DialogViewStyle.Edit);
    }

    private void bbTakeOverVehicle_ItemClick(object sender, ItemClickEventArgs e)
    {
      VehiclePcDeaDispoToGrid vehicle = focusedStockVehicle();
      // This check covers both a missing row and a row without a UID, so Vehicle_UID.Value below
      // always has a value.
      if (vehicle?.Vehicle_UID == null) { return; }

      using (TakeOverVehiclePcDlg dlg = new TakeOverVehiclePcDlg(this, DialogShowStyle.Modal))
      {
        if (dlg.DialogPrepared(vehicle.Vehicle_UID.Value) && dlg.ShowDialog() == DialogResult.OK)
          refreshData();
      }
    }

    private void bbHandoverVehicle_ItemClick(object sender, ItemClickEventArgs e)
    {
      VehiclePcDeaDispoToGrid vehicle = focusedStockVehicle();
      // Same guard as take-over; on any page except stock, focusedStockVehicle returns null and
      // the handler exits.
      if (vehicle?.Vehicle_UID == null) { return; }

      using (HandoverVehiclePcDlg dlg = new HandoverVehiclePcDlg(this, DialogShowStyle.Modal))
      {
        if (dlg.DialogPrepared(vehicle.Vehicle_UID.Value) && dlg.ShowDialog() == DialogResult.OK)
          refreshData();
      }
    }

    private void bbReservation_ItemClick(object sender, ItemClickEventArgs e)
    {
      Guid? vehicle_UID = focusedVehicle_UID();
      if (vehicle_UID == null) { return; }

      using (VehicleReservationDlg dlg = new VehicleReservationDlg(FacadeDeaCaller, UserContext, DialogShowStyle.SelectForModification))
      {
        // Unlike the card dialogs, this reloads after any close of a prepared dialog, whatever its
        // result.
        if (dlg.DialogPrepared(vehicle_UID))
        {
          dlg.ShowDialog();
          refreshData();
        }
      }
    }

    #endregion actions

    #region events

    private void nbiItem_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
    {
      // The navigation link's Tag is converted with Convert.ToInt32, while the tab Tags in
      // openSubAgend are cast directly to int.
      openSubAgend((AgendaVehicStock)Convert.ToInt32(e.Link.Item.Tag));
    }

    private void gvVehicles_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
    {
      onOffActions();
    }

    private void gvVehicles_DoubleClick(object sender, EventArgs e)
    {
      // Follows the same enablement as the button, so a double-click does nothing on the five-star
      // page or without a vehicle row.
      if (bbVehicleCard.Enabled)
        openVehicleCard(DialogViewStyle.View);
    }

    private void DispatcherPcMainForm_FormClosed(object sender, FormClosedEventArgs e)
    {
      // Settings are written only here, when the form closes; a crash before closing keeps the
      // previous values.
      saveUserSettings();
    }

    #endregion events
  }
}
