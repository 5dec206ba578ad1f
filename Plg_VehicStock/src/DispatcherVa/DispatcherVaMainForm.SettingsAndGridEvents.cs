/*
 * Restores the form's saved filter, tab and dock choices into its controls and writes them back,
 * and handles the events of the vehicle grids. It also handles the view-layout menu, docking and
 * the save/restore-layout button. The shared userSettings object is filled by loadUserSettings and
 * is read again by saveUserSettings and by the layout actions. CurrentSubAgendID chooses which
 * grid, detail object and colouring branch each handler uses. Several handlers end in
 * onOffActions, so the available actions follow focus, selection and active-control changes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Grid;
using FacadeDeaClient.ServiceReference_FacadeDea;
using FrmWrkCore;
using Plg_VehicStock.Enums;
using PELLAREL.Common;

namespace Plg_VehicStock.DispatcherVa
{
    using CoreUtils = FrmWrkCore.CoreUtils;

    public partial class DispatcherVaMainForm : AgendaForm, IAgendaForm
    {
        #region implementace IAgendaForm

        // DispatcherVa -> dispečink volné sortimentní zkušební a zaměstnanecké vozy

        private void loadUserSettings()
        {
            // The try/finally keeps LoadingUserSettings true only while the controls are being
            // filled. The flag is lowered even when a step throws, so it is true during the change
            // events raised by the assignments below and false afterwards.
            try
            {
                // The loaded object is kept in the userSettings field, so saveUserSettings and
                // GridActionsHelper later work on this same instance.
                userSettings = DispatcherVaMainFormSettings.Load(this);
                // Raised before any control value is assigned, because several of the following
                // assignments fire EditValueChanged handlers.
                userSettings.LoadingUserSettings = true;
                //Filter
                nbgBaseOveview.Expanded = userSettings.nbgExpanded;
                // Only the toggle state is restored here; any refresh it drives is left to the
                // control's own handlers.
                bbAutoRefresh.Checked = userSettings.bbAutoRefreshChecked;

                //Sales-main
                RepositoryItemLookUpEdit rle = ((RepositoryItemLookUpEdit)leSalesModeVa.Edit);
                // The stored key is looked up in the lookup's own data source. Only a key that
                // still exists there is applied, so an unknown or null stored value leaves the
                // editor at its current value instead of setting a key the list cannot show.
                EnumValue slsMd = (EnumValue)rle.GetDataSourceRowByKeyValue(userSettings.leSalesModeVaEditValue);
                if (slsMd != null) leSalesModeVa.EditValue = slsMd.Key;
                beAccessoryCodesContain.EditValue = userSettings.beAccessoryCodesContainEditValue;
                // A flag that was never saved is null; GetValueOrDefault turns it into false, so
                // the checkbox-style lookup always gets a bool.
                leArchivedVehicleToo.EditValue = userSettings.leArchivedVehicleTooEditValue.GetValueOrDefault();
                // The date field name is set before the dates because its change handler runs
                // first. The dates are then written afterwards, so whatever that handler did to
                // the date editors is overwritten by the stored values.
                leLimitedDateFieldName.EditValue = userSettings.leLimitedDateFieldNameEditValue; // raise event change leLimitedDateFieldName_EditValueChanged
                // The stored dates are only applied when a date field is chosen. With no field
                // name, the date editors keep their current values.
                if (leLimitedDateFieldName.EditValue != null)
                {
                    deDateMin.EditValue = userSettings.deDateMinEditValue;
                    deDateMax.EditValue = userSettings.deDateMaxEditValue;
                }
                // Same null-to-false rule as the archived flag above.
                leEmptyDateOnly.EditValue = userSettings.leEmptyDateOnlyEditValue.GetValueOrDefault();
                // The hard-filter context gets its field name, search type, blank-character option
                // and one-line options from the nested saved-params object, one property at a
                // time.
                gridHardFilterContext.SearchFieldName = userSettings.gridHardFilterContextSavedParams.leFieldNameEditValue;
                // TryParse handles a null or unrecognised stored name without throwing; the
                // context then keeps its current ValueSearchType.
                if (Enum.TryParse(userSettings.gridHardFilterContextSavedParams.leSearchTypeEditValue, out FrmWrkCore.GridHardFilterOptions.ValueSearchType valSearchType)) gridHardFilterContext.ValueSearchType = valSearchType;
                gridHardFilterContext.RemoveBlindCharsChecked = userSettings.gridHardFilterContextSavedParams.chbRemoveBlindCharsChecked;
                gridHardFilterContext.OneLineData = userSettings.gridHardFilterContextSavedParams.chbOneLineDataChecked;
                gridHardFilterContext.OneLineChar = userSettings.gridHardFilterContextSavedParams.edOneLineCharEditValue;

                //Sales-offered
                rle = ((RepositoryItemLookUpEdit)leSalesModeVaOffered.Edit);
                // The offered tab repeats the main tab's rule: the stored sales mode is applied
                // only if its key exists in that lookup's data source.
                EnumValue slsMdOff = (EnumValue)rle.GetDataSourceRowByKeyValue(userSettings.leSalesModeVaOfferedEditValue);
                if (slsMdOff != null) leSalesModeVaOffered.EditValue = slsMdOff.Key;
                beAccessoryCodesContainOffered.EditValue = userSettings.beAccessoryCodesOfferedContainEditValue;
                // As with the main date field, the name is set before the dates, so its change
                // handler runs first and the dates are applied afterwards only when a field is
                // chosen.
                leLimitedDateFieldNameOffered.EditValue = userSettings.leLimitedDateFieldNameOfferedEditValue; // raise event change leLimitedDateFieldName_EditValueChanged
                if (leLimitedDateFieldNameOffered.EditValue != null)
                {
                    deDateMinOffered.EditValue = userSettings.deDateMinOfferedEditValue;
                    deDateMaxOffered.EditValue = userSettings.deDateMaxOfferedEditValue;
                }
                leEmptyDateOnlyOffered.EditValue = userSettings.leEmptyDateOnlyOfferedEditValue.GetValueOrDefault();
                // The five-star date range is restored unconditionally, including null values.
                deFiveStarOd.EditValue = userSettings.deFiveStarOdEditValue;
                deFiveStarDo.EditValue = userSettings.deFiveStarDoEditValue;

                // Each tab control selects the page whose Tag text equals the saved tag. When
                // nothing matches, for example on a first run with no stored tag, the first page
                // is selected. saveUserSettings stores these tags from SelectedTabPage.Tag.
                tcTopFiltersVa.SelectedTabPage = tcTopFiltersVa.TabPages.Where(x => x.Tag?.ToString() == userSettings.tcTopFiltersVaTag).FirstOrDefault() ?? tcTopFiltersVa.TabPages[0];
                tcBottomFiltersVa.SelectedTabPage = tcBottomFiltersVa.TabPages.Where(x => x.Tag.ToString() == userSettings.tcBottomFiltersVaTag).FirstOrDefault() ?? tcBottomFiltersVa.TabPages[0];
                tcTopFiltersVehicleVaOffered.SelectedTabPage = tcTopFiltersVehicleVaOffered.TabPages.Where(x => x.Tag?.ToString() == userSettings.tcTopFiltersVehicleVaOfferedPageTag).FirstOrDefault() ?? tcTopFiltersVehicleVaOffered.TabPages[0];
                tcBottomFilterVehicleVaOffered.SelectedTabPage = tcBottomFilterVehicleVaOffered.TabPages.Where(x => x.Tag?.ToString() == userSettings.tcBottomFilterVehicleVaOfferedPageTag).FirstOrDefault() ?? tcBottomFilterVehicleVaOffered.TabPages[0];

                // The dock layout is restored after all filter values are in place.
                PellarelUtils.RestoreDockManagerLayout(userSettings.dockManagerLayout, dockManager1);

                // znovu schovaný sloupec LRTS
                colLRTS.Visible = false;
                // These three assignments come after the layout restore, so the LRTS columns end
                // up hidden whatever the earlier steps set.
                colLRTS1.Visible = false;
                colLRTS2.Visible = false;

                //chce to zobrazení názvu sloupce podle fieldname, nikoliv lokalizovaný popisek
                colDivision_Code.Visible = false;
                // Every column of gvVehicFiveStar1 gets its FieldName as caption on each load,
                // replacing any designer or localized caption.
                gvVehicFiveStar1.Columns.ForEach(x => x.Caption = x.FieldName);

            }
            finally
            {
                // Runs whether or not loading succeeded, so later user edits are never treated as
                // part of a settings load.
                userSettings.LoadingUserSettings = false;
            }
        }


        /// <summary>
        /// Mirrors loadUserSettings: each control value is copied into userSettings, and nothing is
        /// persisted until Save at the end. The direct casts expect each editor to hold null or
        /// exactly the cast type.
        /// </summary>
        private void saveUserSettings()
        {
            // musí se odstranit filtr, aby se načetly všechny označené řádky
            colMarkedRow.ClearFilter();
            // Clearing the MarkedRow filter comes first, before any value is read or saved.
            userSettings.nbgExpanded = nbgBaseOveview.Expanded;
            userSettings.dockManagerLayout = PellarelUtils.GetDockManagerLayout(dockManager1);
            userSettings.bbAutoRefreshChecked = bbAutoRefresh.Checked;
            // Unlike loading, no check against the lookup's data source is made here; the current
            // key is stored as it is, including null.
            userSettings.leSalesModeVaEditValue = (string)leSalesModeVa.EditValue;
            userSettings.beAccessoryCodesContainEditValue = (string)beAccessoryCodesContain.EditValue;
            userSettings.leArchivedVehicleTooEditValue = (bool?)leArchivedVehicleToo.EditValue;
            userSettings.leLimitedDateFieldNameEditValue = (string)leLimitedDateFieldName.EditValue;
            // The dates are saved even when no date field is selected. Loading only applies them
            // when a field name is stored.
            userSettings.deDateMinEditValue = (DateTime?)deDateMin.EditValue;
            userSettings.deDateMaxEditValue = (DateTime?)deDateMax.EditValue;
            userSettings.leEmptyDateOnlyEditValue = (bool?)leEmptyDateOnly.EditValue;
            userSettings.leSalesModeVaOfferedEditValue = (string)leSalesModeVaOffered.EditValue;
            userSettings.beAccessoryCodesOfferedContainEditValue = (string)beAccessoryCodesContainOffered.EditValue;
            userSettings.leLimitedDateFieldNameOfferedEditValue = (string)leLimitedDateFieldNameOffered.EditValue;
            userSettings.deDateMinOfferedEditValue = (DateTime?)deDateMinOffered.EditValue;
            userSettings.deDateMaxOfferedEditValue = (DateTime?)deDateMaxOffered.EditValue;
            userSettings.leEmptyDateOnlyOfferedEditValue = (bool?)leEmptyDateOnlyOffered.EditValue;
            userSettings.deFiveStarOdEditValue = (DateTime?)deFiveStarOd.EditValue;
            userSettings.deFiveStarDoEditValue = (DateTime?)deFiveStarDo.EditValue;

            // These tag strings are the keys loadUserSettings matches against page Tags, so a
            // page's Tag must keep the same text between save and load.
            userSettings.tcTopFiltersVaTag = tcTopFiltersVa.SelectedTabPage.Tag.ToString();
            userSettings.tcBottomFiltersVaTag = tcBottomFiltersVa.SelectedTabPage.Tag.ToString();
            userSettings.tcTopFiltersVehicleVaOfferedPageTag = tcTopFiltersVehicleVaOffered.SelectedTabPage.Tag.ToString();
            userSettings.tcBottomFilterVehicleVaOfferedPageTag = tcBottomFilterVehicleVaOffered.SelectedTabPage.Tag.ToString();

            // Persists the collected values. Calling saveUserSettings without a prior
            // loadUserSettings would have no userSettings instance to write into.
            userSettings.Save();
        }

        #endregion


        #region události gvMain

        /// <summary>
        /// On focus change, the grid of the current sub-agenda is looked up and the focused row is
        /// pushed into the matching detail object. onOffActions runs on every focus change, even
        /// when no data row is focused.
        /// </summary>
        private void gvMain_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Both IDs are cast to AgendaVehicStock. Only the sub-agenda ID chooses the branch
            // below.
            AgendaVehicStock subAgendEnum = (AgendaVehicStock)CurrentSubAgendID;
            AgendaVehicStock subAgendDetailEnum = (AgendaVehicStock)CurrentSubAgendDetailID;
            AgendaGridViewAndTabSheet agendaGridViewAndTabSheet = getGridViewAndTabSheet(subAgendEnum);

            // IsDataRow is false for group rows and invalid handles, so the detail is only updated
            // when the focus is on a real data row.
            if (agendaGridViewAndTabSheet.GridView != null && agendaGridViewAndTabSheet.GridView.IsDataRow(agendaGridViewAndTabSheet.GridView.FocusedRowHandle))
            {
                switch (subAgendEnum)
                {
                    // 10 dispečink z logistického plánu
                    // 20 dispečink z report query
                    case AgendaVehicStock.VehicleVaDeaDispo:
                        // The row object is cast to the grid's row type for this sub-agenda; each
                        // sub-agenda's grid must be bound to that type.
                        VehicleVaDeaDispoToGrid rowDispoOverviewVa = (VehicleVaDeaDispoToGrid)agendaGridViewAndTabSheet.GridView.GetRow(agendaGridViewAndTabSheet.GridView.FocusedRowHandle);
                        // A new Guid is generated for every focus change, so each GetRowData call
                        // receives a distinct value.
                        rlDispoOverviewVa.GetRowData(Guid.NewGuid(), rowDispoOverviewVa);
                        break;
                    case AgendaVehicStock.VehicleVaOffered:
                        VehicleVaOfferedToGrid rowVehicleVaOffered = (VehicleVaOfferedToGrid)agendaGridViewAndTabSheet.GridView.GetRow(agendaGridViewAndTabSheet.GridView.FocusedRowHandle);
                        rlVehicleVaOffered.GetRowData(Guid.NewGuid(), rowVehicleVaOffered);
                        break;
                    // The five-star sub-agenda has no detail object to update.
                    case AgendaVehicStock.VehicStockVaFiveStar:
                        break;
                }
            }
            onOffActions();
        }


        /// <summary>
        /// The indicator column is drawn through PellarelUtils. The two sub-agendas with a detail
        /// object pass it along; every other sub-agenda uses the overload without one.
        /// </summary>
        private void gvMain_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            AgendaGridViewAndTabSheet agendaGridViewAndTabSheet = getGridViewAndTabSheet((AgendaVehicStock)CurrentSubAgendID);

            switch ((AgendaVehicStock)CurrentSubAgendID)
            {
                // 10 dispečink přehled stavu GD
                case AgendaVehicStock.VehicleVaDeaDispo:
                    PellarelUtils.DrawIndicatorCell(sender, e, rlDispoOverviewVa);
                    break;
                case AgendaVehicStock.VehicleVaOffered:
                    PellarelUtils.DrawIndicatorCell(sender, e, rlVehicleVaOffered);
                    break;
                default:
                    PellarelUtils.DrawIndicatorCell(sender, e);
                    break;
            }

        }

        /// <summary>
        /// Passes whether the view's grid control currently uses the wait cursor to the shared
        /// drawing routine for an empty grid.
        /// </summary>
        private void gvMain_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            GridView view = (GridView)sender;

            bool controlUseWaitCursor = view.GridControl.UseWaitCursor;

            CoreUtils.CustomDrawEmptyForeground(sender, e, controlUseWaitCursor);
        }

        /// <summary>
        /// Cell styling runs in layers. The MarkedRow column gets the indicator colour and returns
        /// at once. Other cells first get the standard style, then the sub-agenda's overrides, so
        /// later assignments win.
        /// </summary>
        private void gvMain_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName.Equals("MarkedRow"))
            {
                e.Appearance.BackColor = PellarelUtils.GridViewIndicatorColor;
                return;
            }
            PellarelUtils.StandardRowCellStyle(sender, e);

            // Only the two sub-agendas below add colouring; any other sub-agenda keeps the
            // standard style.
            switch ((AgendaVehicStock)CurrentSubAgendID)
            {
                // In the condition, && binds tighter than ||. A cell is tinted when its column is
                // hidden and not Auftrag, or when its column is missing from the active-column
                // list. An Auftrag column that is in both lists keeps its colour; any column
                // absent from the active list is tinted regardless.
                case AgendaVehicStock.VehicleVaDeaDispo:
                    // sloupce zobrazené v tabsheet 0, které ale nejsou v layoutu, mají automaticky color změn
                    if (hiddenColumnsDispoOverviewVa.Contains(e.Column.Name)
                        && !e.Column.FieldName.Equals("Auftrag", StringComparison.OrdinalIgnoreCase)
                        || !activeDataDispoOverviewVaColumns.Exists(x => x.Equals(e.Column)))
                        e.Appearance.BackColor = PellarelUtils.ColorItemEditChanged;

                    // zbarvení písma specifických sloupců v gridu
                    if (gvDispoOverviewVa.IsDataRow(e.RowHandle))
                    {
                        // The starting colour is the current one, so an enum value with no case
                        // below leaves the colour unchanged. The base font is a regular copy, so a
                        // bold or italic style from the standard style is dropped for this column.
                        Color foreColor = e.Appearance.ForeColor;
                        Font baseFont = new System.Drawing.Font(e.Appearance.Font, FontStyle.Regular);

                        // The row is read from gvDispoOverviewVa directly, not from sender, so
                        // this branch expects that view to be the one being drawn.
                        VehicleVaDeaDispoToGrid rowData = (VehicleVaDeaDispoToGrid)gvDispoOverviewVa.GetRow(e.RowHandle);

                        if (e.Column.FieldName.Equals("LogisticState_Text", StringComparison.OrdinalIgnoreCase))
                        {
                            if (rowData.LogisticState != null)
                            {
                                // The stored string is parsed by member name; a string that names
                                // no LogisticState member makes Enum.Parse throw.
                                switch ((LogisticState)Enum.Parse(typeof(LogisticState), rowData.LogisticState))
                                {
                                    case LogisticState.Preordered:
                                        foreColor = BaseColors.LgStatePreordered;
                                        break;
                                    case LogisticState.Ordered:
                                        foreColor = BaseColors.LgStateOrdered;
                                        break;
                                    case LogisticState.ImportStock:
                                        foreColor = BaseColors.LgStateImportStock;
                                        break;
                                    case LogisticState.DealerStock:
                                        foreColor = BaseColors.LgStateDealerStock;
                                        break;
                                    case LogisticState.Relocated:
                                        // Relocated is the only state that also changes the font,
                                        // switching the base to italic.
                                        foreColor = BaseColors.LgStateRelocatedItalic;
                                        baseFont = new Font(e.Appearance.Font, FontStyle.Italic);
                                        break;
                                    case LogisticState.Handovered:
                                        foreColor = BaseColors.LgStateHandovered;
                                        break;
                                    case LogisticState.Canceled:
                                        foreColor = BaseColors.LgStateCanceled;
                                        break;
                                    case LogisticState.Exported:
                                        foreColor = BaseColors.LgStateExported;
                                        break;
                                }
                                e.Appearance.ForeColor = foreColor;
                                // The cell font becomes a copy of the base font: regular for every
                                // state except Relocated, which is italic.
                                e.Appearance.Font = new System.Drawing.Font(baseFont, baseFont.Style);
                            }
                        }

                        if (e.Column.FieldName.Equals("SalesMode_Text", StringComparison.OrdinalIgnoreCase))
                        {
                            if (rowData.SalesMode != null)
                            {
                                // Sales mode changes only the text colour; the font set by the
                                // standard style stays as it was.
                                switch ((SalesMode)Enum.Parse(typeof(SalesMode), rowData.SalesMode))
                                {
                                    case SalesMode.Customer:
                                        foreColor = BaseColors.SlsModeCustomer;
                                        break;
                                    case SalesMode.Stock:
                                        foreColor = BaseColors.SlsModeStock;
                                        break;
                                    case SalesMode.Demo:
                                        foreColor = BaseColors.SlsModeDemo;
                                        break;
                                    case SalesMode.Company:
                                        foreColor = BaseColors.SlsModeCompany;
                                        break;
                                    case SalesMode.Internal:
                                        foreColor = BaseColors.SlsModePress;     // svijetle modra
                                        break;
                                    case SalesMode.Mobilo:
                                        foreColor = BaseColors.SlsModeMobilo;    // plava
                                        break;
                                    case SalesMode.Exhibition:
                                        foreColor = BaseColors.SlsModeExhibition;    // cervena
                                        break;
                                }
                                e.Appearance.ForeColor = foreColor;
                            }
                        }

                        if (e.Column.FieldName.Equals("DaysFromExped", StringComparison.OrdinalIgnoreCase))
                        {
                            // A null day count becomes 0 and gets no colour. Values 6 to 11 get
                            // one colour, and 12 or more get another colour in bold. For example,
                            // 8 falls in the first band and 12 in the second.
                            int val = rowData.DaysFromExped.GetValueOrDefault();
                            if (val > 5 && val < 12)
                            {
                                e.Appearance.ForeColor = BaseColors.DaysFromExped6_11;
                            }
                            if (val > 11)
                            {
                                e.Appearance.ForeColor = BaseColors.DaysFromExped12_UpBold;
                                e.Appearance.Font = new Font(baseFont, FontStyle.Bold);
                            }
                        }

                        if (e.Column.FieldName.Equals("DaysInStock", StringComparison.OrdinalIgnoreCase))
                        {
                            int val = rowData.DaysInStock.GetValueOrDefault();
                            // From 180 days in stock the text is coloured and made bold; 179 stays
                            // unchanged.
                            if (val >= 180)
                            {
                                e.Appearance.ForeColor = BaseColors.DaysInStock180_UpBold;
                                e.Appearance.Font = new Font(baseFont, FontStyle.Bold);
                            }
                        }

                        if (e.Column.FieldName.Equals("DaysToSpecif", StringComparison.OrdinalIgnoreCase))
                        {
                            // Null becomes 0, and 0 is below 7, so a row with no value is coloured
                            // the same as one with fewer than 7 days. Negative values are coloured
                            // too.
                            int val = rowData.DaysToSpecif.GetValueOrDefault();
                            if (val < 7)
                            {
                                e.Appearance.ForeColor = BaseColors.DaysToSpecifLess7;
                            }
                        }
                    }

                    break;
                // The offered grid uses the same background and state/sales-mode colouring as the
                // dispatch grid, but without the day-count columns.
                case AgendaVehicStock.VehicleVaOffered:
                    // sloupce zobrazené v tabsheet 0, které ale nejsou v layoutu, mají automaticky color změn
                    if (hiddenColumnsVehicleVaOffered.Contains(e.Column.Name)
                        && !e.Column.FieldName.Equals("Auftrag", StringComparison.OrdinalIgnoreCase)
                        || !activeDataVehicleVaOfferedColumns.Exists(x => x.Equals(e.Column)))
                        e.Appearance.BackColor = PellarelUtils.ColorItemEditChanged;

                    // zbarvení písma specifických sloupců v gridu
                    if (gvVehicleVaOffered.IsDataRow(e.RowHandle))
                    {
                        Color foreColor = e.Appearance.ForeColor;
                        Font baseFont = new System.Drawing.Font(e.Appearance.Font, FontStyle.Regular);

                        // As in the dispatch branch, the row comes from gvVehicleVaOffered
                        // directly rather than from sender.
                        VehicleVaOfferedToGrid rowData = (VehicleVaOfferedToGrid)gvVehicleVaOffered.GetRow(e.RowHandle);

                        if (e.Column.FieldName.Equals("LogisticState_Text", StringComparison.OrdinalIgnoreCase))
                        {
                            if (rowData.LogisticState != null)
                            {
                                switch ((LogisticState)Enum.Parse(typeof(LogisticState), rowData.LogisticState))
                                {
                                    case LogisticState.Preordered:
                                        foreColor = BaseColors.LgStatePreordered;
                                        break;
                                    case LogisticState.Ordered:
                                        foreColor = BaseColors.LgStateOrdered;
                                        break;
                                    case LogisticState.ImportStock:
                                        foreColor = BaseColors.LgStateImportStock;
                                        break;
                                    case LogisticState.DealerStock:
                                        foreColor = BaseColors.LgStateDealerStock;
                                        break;
                                    case LogisticState.Relocated:
                                        foreColor = BaseColors.LgStateRelocatedItalic;
                                        baseFont = new Font(e.Appearance.Font, FontStyle.Italic);
                                        break;
                                    case LogisticState.Handovered:
                                        foreColor = BaseColors.LgStateHandovered;
                                        break;
                                    case LogisticState.Canceled:
                                        foreColor = BaseColors.LgStateCanceled;
                                        break;
                                    case LogisticState.Exported:
                                        foreColor = BaseColors.LgStateExported;
                                        break;
                                }
                                e.Appearance.ForeColor = foreColor;
                                e.Appearance.Font = new System.Drawing.Font(baseFont, baseFont.Style);
                            }
                        }

                        if (e.Column.FieldName.Equals("SalesMode_Text", StringComparison.OrdinalIgnoreCase))
                        {
                            if (rowData.SalesMode != null)
                            {
                                switch ((SalesMode)Enum.Parse(typeof(SalesMode), rowData.SalesMode))
                                {
                                    case SalesMode.Customer:
                                        foreColor = BaseColors.SlsModeCustomer;
                                        break;
                                    case SalesMode.Stock:
                                        foreColor = BaseColors.SlsModeStock;
                                        break;
                                    case SalesMode.Demo:
                                        foreColor = BaseColors.SlsModeDemo;
                                        break;
                                    case SalesMode.Company:
                                        foreColor = BaseColors.SlsModeCompany;
                                        break;
                                    case SalesMode.Internal:
                                        foreColor = BaseColors.SlsModePress;     // svijetle modra
                                        break;
                                    case SalesMode.Mobilo:
                                        foreColor = BaseColors.SlsModeMobilo;    // plava
                                        break;
                                    case SalesMode.Exhibition:
                                        foreColor = BaseColors.SlsModeExhibition;    // cervena
                                        break;
                                }
                                e.Appearance.ForeColor = foreColor;
                            }
                        }
                    }

                    break;
            }



        }

        /// <summary>
        /// On selection change, a Ctrl-modified selection in the dispatch grid is mirrored into the
        /// row's MarkedRow property. The row counts in the status bar and the available actions are
        /// then refreshed for every sub-agenda.
        /// </summary>
        private void gvMain_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            AgendaVehicStock subAgendEnum = (AgendaVehicStock)CurrentSubAgendID;
            switch (subAgendEnum)
            {
                // Control.ModifierKeys is read when the event fires, so the mark only changes
                // while Ctrl alone is held. Shift+Ctrl does not equal Keys.Control.
                case AgendaVehicStock.VehicleVaDeaDispo:
                    // 200120 na základě Ktrl+klávesa změní vlastnost MarkedRow v datech, je to pak dobře viditelné ikonou (zvýraznění řádku toho nevidíme, zůstává růžové)
                    if (Control.ModifierKeys == Keys.Control && gvDispoOverviewVa.IsDataRow(gvDispoOverviewVa.FocusedRowHandle))
                    {
                        VehicleVaDeaDispoToGrid rowMain = (VehicleVaDeaDispoToGrid)gvDispoOverviewVa.GetRow(gvDispoOverviewVa.FocusedRowHandle);
                        // The row counts as marked when either the whole focused row or the
                        // focused cell is selected. This covers both row and cell selection modes.
                        rowMain.MarkedRow = gvDispoOverviewVa.IsRowSelected(gvDispoOverviewVa.FocusedRowHandle) || gvDispoOverviewVa.IsCellSelected(gvDispoOverviewVa.FocusedRowHandle, gvDispoOverviewVa.FocusedColumn);
                    }
                    break;
            }
            PellarelUtils.RefreshRowsStatusBarInfo(sender, bbgRows);
            onOffActions();
        }

        /// <summary>
        /// After a column filter changes, the visible row count changes, so the status bar info is
        /// recalculated from the sender view.
        /// </summary>
        private void gvMain_ColumnFilterChanged(object sender, EventArgs e)
        {
            PellarelUtils.RefreshRowsStatusBarInfo(sender, bbgRows);
        }

        #endregion


        #region události na baru tlačítek

        /// <summary>
        /// Stored layouts for the active grid are added each time the menu opens and removed again
        /// on close. The list is therefore rebuilt on every opening and reflects the grid active at
        /// that moment.
        /// </summary>
        private void bsiPohledy_Popup(object sender, EventArgs e)
        {
            GridViewLayouts.AddStoredLayouts(bsiPohledy, CurrentActiveGridView());
        }

        private void bsiPohledy_CloseUp(object sender, EventArgs e)
        {
            GridViewLayouts.RemoveStoredLayouts(bsiPohledy);
        }


        #endregion


        #region události formuláře

        /// <summary>
        /// Docking is cancelled only for dpSubagendy; every other panel can still be docked.
        /// </summary>
        private void dockManager1_StartDocking(object sender, DockPanelCancelEventArgs e)
        {
            // zamezíme vysunutí dock panelu s agendami na stranu
            e.Cancel = e.Panel == dpSubagendy;
        }

        /// <summary>
        /// A change of active control can change which grid is current, so the action states are
        /// recomputed.
        /// </summary>
        private void DispatcherVaMainForm_ActiveControlChanged(object sender, EventArgs e)
        {
            onOffActions();
        }

        #endregion


        /// <summary>
        /// The item's Tag must be a GridAction, since it is cast directly. RestoreLayout gets
        /// per-sub-agenda handling; every other action goes straight to GridActionsHelper with the
        /// active grid and userSettings.
        /// </summary>
        private void bbUlozitPohled_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (((GridAction)e.Item.Tag).Equals(GridAction.RestoreLayout))
            {
                //rozhodovací strom grid obsluha  - klik na ukládání layoutu aktuálního pohledu
                switch ((AgendaVehicStock)CurrentSubAgendID)
                {
                    // The first item link's Tag names the layout node to rebuild. When the menu
                    // has no links nothing happens. The information dialog with that link's
                    // caption appears only when the rebuild returns true.
                    case AgendaVehicStock.VehicleVaDeaDispo:
                        // zkontrolujeno 200225
                        // další znovu vykreslení layoutu - viz NUTNÉ ZNOVU VYKRESLIT DESIGN cca 4 příkazy dole - rebuildDispoOverviewVgmLayout
                        // pokud máme uzel, tak rebuild layoutu na daném uzlu a příkaz k pomocné hlášce
                        if (bsiDispoOverviewVa.ItemLinks.Count > 0)
                            if (rebuildDispoOverviewVaLayout(bsiDispoOverviewVa.ItemLinks[0].Item.Tag?.ToString()))
                                FrmWrkCore.MsgDialogs.ShowInformation(bsiDispoOverviewVa.ItemLinks[0].Item.Caption);
                        break;
                    // Same rule as the dispatch branch, using the offered layout menu and rebuild
                    // method.
                    case AgendaVehicStock.VehicleVaOffered:
                        // zkontrolujeno nekontroluj není tam outlook
                        // další znovu vykreslení layoutu - viz NUTNÉ ZNOVU VYKRESLIT DESIGN cca 4 příkazy dole - rebuildVehicleVaOfferedLayout
                        // pokud máme uzel, tak rebuild layoutu na daném uzlu a příkaz k pomocné hlášce
                        if (bsiVehicleVaOffered.ItemLinks.Count > 0)
                            if (rebuildVehicleVaOfferedLayout(bsiVehicleVaOffered.ItemLinks[0].Item.Tag?.ToString()))
                                FrmWrkCore.MsgDialogs.ShowInformation(bsiVehicleVaOffered.ItemLinks[0].Item.Caption);
                        break;
                    default:
                        // Other sub-agendas restore through the generic helper. When the grid then
                        // has no data source, its view caption is turned on so the empty grid
                        // still shows its title.
                        GridView gridView = CurrentActiveGridView();
                        // další znovu vykreslení layoutu - viz NUTNÉ ZNOVU VYKRESLIT DESIGN cca 4 příkazy dole - RestoreLayout
                        GridActionsHelper.PerformAction(e.Item, gridView, userSettings);
                        // nemáme podklady / zobrazíme titulek pohledu
                        if (gridView != null && gridView.DataSource == null)
                        {
                            gridView.OptionsView.ShowViewCaption = true;
                        }


                        break;
                }
            }
            else GridActionsHelper.PerformAction(e.Item, CurrentActiveGridView(), userSettings);

        }



    }      // konec partial class DispatcherVaMainForm : AgendaForm, IAgendaForm ()

}
