/*
 * Sets up and drives a form that switches between three vehicle subagendas (a dispo overview, an
 * offered list and a five-star list), each shown in its own DevExpress grid. The constructor loads
 * supporting data, then user settings, then sets up editors, input masks and row loaders, and
 * finally opens the subagenda stored in the settings. onOffActions refreshes the UI state: it
 * reads the current subagenda, the focused row and the user's write right, then sets enabled state
 * and visibility for the ribbon buttons, pages and clear buttons in one batched ribbon update. On
 * close, the open subagenda is closed before the settings are saved.
 */
#region Using directives

using CgDfeContext;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraRichEdit.Model;
using FacadeDeaClient;
using FacadeDeaClient.ServiceReference_FacadeDea;
using FacadeSagaClient;
using FacadeSagaClient.ServiceReference_FacadeSaga;
using FrmWrkCore;
using PELLAREL.Common;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.XPath;
using static DevExpress.XtraEditors.Mask.MaskSettings;

#endregion Using directives

namespace Plg_VehicStock.DispatcherVa
{
    public partial class DispatcherVaMainForm : AgendaForm, IAgendaForm
    {
        /// <summary>
        /// Kept per grid, one list for the overview grid and one for the offered grid; nothing in
        /// this part reads or writes the two lists after they are created.
        /// </summary>
        private List<string> hiddenColumnsDispoOverviewVa = new List<string>();
        private List<string> hiddenColumnsVehicleVaOffered = new List<string>();
        /// <summary>
        /// Holds the hard-filter state; onOffActions mirrors its FilterIsActive flag into the
        /// pressed state of the hard-filter toggle button.
        /// </summary>
        private GridHardFilterContext gridHardFilterContext = new GridHardFilterContext();
        private DevExpress.XtraTab.XtraTabPage activeDataTopFiltersVa { get; set; }
        private DevExpress.XtraTab.XtraTabPage activeDataBottomFiltersVa { get; set; }
        private DevExpress.XtraTab.XtraTabPage activeDataTopFiltersVehicleVaOffered { get; set; }
        private DevExpress.XtraTab.XtraTabPage activeDataBottomFilterVehicleVaOffered { get; set; }
        private List<GridColumn> activeDataDispoOverviewVaColumns = new List<GridColumn>();
        private List<GridColumn> activeDataVehicleVaOfferedColumns = new List<GridColumn>();

        /// <summary>
        /// Steps run in a fixed order: supporting data is loaded before loadUserSettings so the
        /// settings can bind to it, and openSubAgend runs last because it needs the loaded
        /// userSettings.
        /// </summary>
        public DispatcherVaMainForm(AgendaIdentity agendaIdentity)
            : base(agendaIdentity)
        {
            InitializeComponent();

            // The constructor sets this flag but never clears it.
            preparingData = true; // behem pripravy dat je true

            // Tab headers are hidden, so subagendas are switched only in code (through
            // openSubAgend and the nav bar) and never by clicking a tab.
            tcSubagenda.ShowTabHeader = DefaultBoolean.False;

            // Both lists must be filled before loadUserSettings, which binds to the prepared data.
            fillSuppDataForVehicleVaDeaDispoList(); // dočtení vozidel VA
            fillSuppDataForVehicleVaOfferedList(); // dočtení vozidel VA nabízených

            loadUserSettings(); // nacitam uz po inicializaci komponent GUI a dat, tim, ze uz mam pripravena bind data

            // Right-aligns the captions of the filter editors: first the overview filters, then
            // the offered-list filters, then the five-star date range.
            PELLAREL.Common.PellarelUtils.CaptionHAlignmentFar(leSalesModeVa);
            PELLAREL.Common.PellarelUtils.CaptionHAlignmentFar(beAccessoryCodesContain);
            PELLAREL.Common.PellarelUtils.CaptionHAlignmentFar(leArchivedVehicleToo);
            PELLAREL.Common.PellarelUtils.CaptionHAlignmentFar(leLimitedDateFieldName);
            PELLAREL.Common.PellarelUtils.CaptionHAlignmentFar(leEmptyDateOnly);
            PELLAREL.Common.PellarelUtils.CaptionHAlignmentFar(deDateMin);
            PELLAREL.Common.PellarelUtils.CaptionHAlignmentFar(deDateMax);
            PELLAREL.Common.PellarelUtils.CaptionHAlignmentFar(beAuftrag);
            PELLAREL.Common.PellarelUtils.CaptionHAlignmentFar(beVIN);

            PELLAREL.Common.PellarelUtils.CaptionHAlignmentFar(leSalesModeVaOffered);
            PELLAREL.Common.PellarelUtils.CaptionHAlignmentFar(beAccessoryCodesContainOffered);
            PELLAREL.Common.PellarelUtils.CaptionHAlignmentFar(leLimitedDateFieldNameOffered);
            PELLAREL.Common.PellarelUtils.CaptionHAlignmentFar(leEmptyDateOnlyOffered);
            PELLAREL.Common.PellarelUtils.CaptionHAlignmentFar(deDateMinOffered);
            PELLAREL.Common.PellarelUtils.CaptionHAlignmentFar(deDateMaxOffered);

            PELLAREL.Common.PellarelUtils.CaptionHAlignmentFar(deFiveStarOd);
            PELLAREL.Common.PellarelUtils.CaptionHAlignmentFar(deFiveStarDo);

            // Masks for the in-grid text editors. For example, the order mask takes two digits, a
            // dash, three digits, a dash and five digits, as in 12-345-67890. The VIN mask takes
            // four alphanumeric groups of 3, 6, 2 and 6 characters, each separated by one space.
            riTextEditAuftrag.MaskSettings.MaskExpression = @"\d{2}-\d{3}-\d{5}";
            riTextEditVIN.MaskSettings.MaskExpression = @"[A-Z0-9]{3} [A-Z0-9]{6} [A-Z0-9]{2} [A-Z0-9]{6}"; // uz bez zdvojene mezery
            riTextEditBaumuster.MaskSettings.MaskExpression = @"\d{3}\.\d{3}-\d{2}";
            riTextEditBm6.MaskSettings.MaskExpression = @"\d{3}\.\d{3}";
            riTextEditSubBaumuster.MaskSettings.MaskExpression = @"\d{3} \d{3} \d{3} \d{3}-\d{2}";
            // The same order and VIN patterns, set through the older Mask.EditMask property on the
            // repository items used by the search editors.
            riAuftrag.Mask.EditMask = @"\d{2}-\d{3}-\d{5}";
            riVIN.Mask.EditMask = @"[A-Z0-9]{3} [A-Z0-9]{6} [A-Z0-9]{2} [A-Z0-9]{6}";

            // Clearing both values after the masks are set leaves the editors empty. onOffActions
            // casts these values to string to decide whether the clear buttons show.
            beAuftrag.EditValue = null; // kvuli Mask.EditMask = @"\d{2}-\d{3}-\d{5}" a datumu prodeje jinak chyba
            beVIN.EditValue = null; // kvuli Mask.EditMask = @"[A-Z0-9]{3} [A-Z0-9]{6} [A-Z0-9]{2} [A-Z0-9]{6}" a datumu prodeje jinak chyba

            // Each loader is tied to one grid and to the colLRTS column. Loaders for the overview
            // and offered grids subscribe a GetData handler, so row data is fetched on demand
            // through dispoOverviewVa_GetRowData and vehicleVaOffered_GetRowData.
            rlDispoOverviewVa = new GridViewRowDataLoader(this.gvDispoOverviewVa, this.colLRTS, 600, 1200);
            rlDispoOverviewVa.GetData += new GridViewRowDataLoader.GetDataHandler(dispoOverviewVa_GetRowData);

            rlVehicleVaOffered = new GridViewRowDataLoader(this.gvVehicleVaOffered, this.colLRTS, 600, 1200);
            rlVehicleVaOffered.GetData += new GridViewRowDataLoader.GetDataHandler(vehicleVaOffered_GetRowData);

            // The five-star loader is created with the same arguments, but no GetData handler is
            // attached in this constructor.
            rlVehicleFiveStar = new GridViewRowDataLoader(this.gvVehicFiveStar1, this.colLRTS, 600, 1200);

            // The view is made editable only so the mark column can be ticked. Every column is
            // locked first, then the mark column alone is unlocked again.
            this.gvDispoOverviewVa.OptionsBehavior.Editable = true;
            this.gvDispoOverviewVa.Columns.ForEach(x => x.OptionsColumn.AllowEdit = false);
            //colMarkedRow
            this.colMarkedRow.OptionsColumn.AllowEdit = true;
            this.colMarkedRow.Visible = true;
            // Setting the min, max and width all to 25 pins the checkbox column at 25 pixels, so
            // neither the user nor auto-width can resize it.
            this.colMarkedRow.MaxWidth = 25;
            this.colMarkedRow.MinWidth = 25;
            this.colMarkedRow.Width = 25;
            this.riMarkedRowCheckEdit.Appearance.BackColor = PellarelUtils.ColumnSortIndexZeroBackColor;

            // The last subagenda ID saved in the user settings is checked against the nav bar
            // before it is cast and opened, so the form starts on that subagenda.
            openSubAgend((AgendaVehicStock)PellarelUtils.ValidateLastSubAgendOnNavBar(userSettings.LastSubAgendID, nbSubagendy));
        }
        #region NO CloseQuery - Closing

        /// <summary>
        /// Returns the base class decision unchanged; this override adds no closing conditions of
        /// its own.
        /// </summary>
        protected override bool CanCloseCustomize()
        {
            bool bCanClose;

            bCanClose = base.CanCloseCustomize();

            return bCanClose;
        }

        #endregion NO CloseQuery - Closing

        #region ICallHelper interface

        /// <summary>
        /// Created lazily: the first read asks GetFacadeDeaCaller for a caller and casts it, and
        /// later reads return the cached instance while the field is non-null. The hard cast throws
        /// InvalidCastException if a different type comes back.
        /// </summary>
        public FacadeDeaCallHelper FacadeDeaCaller
        {
            get
            {
                if (facadeDeaCaller == null)
                {
                    facadeDeaCaller = (FacadeDeaCallHelper)GetFacadeDeaCaller();
                }

                return facadeDeaCaller;
            }
        }

        /// <summary>
        /// Same lazy pattern as FacadeDeaCaller: built once on first access through
        /// GetFacadeSagaCaller and reused afterwards.
        /// </summary>
        public FacadeSagaCallHelper FacadeSagaCaller
        {
            get
            {
                if (facadeSagaCaller == null)
                {
                    facadeSagaCaller = (FacadeSagaCallHelper)GetFacadeSagaCaller();
                }

                return facadeSagaCaller;
            }
        }

        /// <summary>
        /// Not cached: each read casts the main form instance to IUserContext again and returns its
        /// current UserContext.
        /// </summary>
        public UserContext UserContext
        {
            get { return ((IUserContext)AgendaIdentity.MainFormInstance).UserContext; }
        }

        #endregion ICallHelper interface

        #region localy used methods

        /// <summary>
        /// Recomputes ribbon and filter UI state from the current subagenda, the focused row and
        /// the user's write right. The target's comments call it whenever that state may have
        /// changed.
        /// </summary>
        private void onOffActions()
        {
            GridView currentGridView = CurrentActiveGridView();
            AgendaVehicStock currentSubAgend = (AgendaVehicStock)CurrentSubAgendID;
            AgendaVehicStock currentSubAgendDetail = (AgendaVehicStock)this.CurrentSubAgendDetailID;
            VehicleVaDeaDispoToGrid vehicleVaDeaDispo = null;
            FacadeDeaClient.ServiceReference_FacadeDea.VehicleVaOfferedToGrid vehicleVaOffered = null;
            VehicleFiveStarToGrid vehicleFiveStar = null;
            // Add and row actions are allowed only with the write right. Row actions also need a
            // focused data row, so a write right alone enables Add but no row action.
            bool bEnablerAdd = false; // true pro povoleni Add podle prav
            bool bEnablerSelectionRow = false; // povoleni pro radky
            bool bSelectionOnRow = false; // true pro radky
            bool bIsDataRow = false;

            bool bHasWriteRight = UserContext.HasRight(RightCodes.WriteAgenda_VehicStockDispoVaDlr.ToString());
            // The grid is looked up from the current subagenda. If there is no grid, every flag
            // stays false and all row actions are disabled below.
            AgendaGridViewAndTabSheet gridViewAndTabPage = this.getGridViewAndTabSheet((AgendaVehicStock)CurrentSubAgendID);

            if (gridViewAndTabPage.GridView != null)
            {
                // IsDataRow is false for group rows and for the empty-grid case, so no row object
                // is fetched then and the row variables stay null.
                bIsDataRow = gridViewAndTabPage.GridView.IsDataRow(gridViewAndTabPage.GridView.FocusedRowHandle); // jen v pripade vyplneni mista zaznamem
                if (bIsDataRow)
                {
                    switch (currentSubAgend)
                    {
                        case AgendaVehicStock.VehicleVaDeaDispo:
                            vehicleVaDeaDispo = (VehicleVaDeaDispoToGrid)this.gvDispoOverviewVa.GetRow(this.gvDispoOverviewVa.FocusedRowHandle);
                            bEnablerSelectionRow = bIsDataRow;
                            break;

                        case AgendaVehicStock.VehicleVaOffered:
                            vehicleVaOffered = (FacadeDeaClient.ServiceReference_FacadeDea.VehicleVaOfferedToGrid)this.gvVehicleVaOffered.GetRow(this.gvVehicleVaOffered.FocusedRowHandle);
                            bEnablerSelectionRow = bIsDataRow;
                            break;

                        case AgendaVehicStock.VehicStockVaFiveStar:
                            vehicleFiveStar = (VehicleFiveStarToGrid)this.gvVehicFiveStar1.GetRow(this.gvVehicFiveStar1.FocusedRowHandle);
                            bEnablerSelectionRow = bIsDataRow;
                            break;
                    }
                }

                // Example: with a focused data row but no write right, bEnablerSelectionRow
                // becomes false, so edit, handover and offering are disabled while view-only
                // actions such as the vehicle card stay enabled through bIsDataRow.
                bEnablerAdd = bHasWriteRight;
                bEnablerSelectionRow = bEnablerSelectionRow && bEnablerAdd;
                bSelectionOnRow = bSelectionOnRow && bEnablerAdd;
            }

            try
            {
                // BeginUpdate and EndUpdate batch the many state changes into one ribbon repaint.
                // The finally block makes sure the ribbon is unlocked even if a step throws.
                ribbon.Manager.BeginUpdate();
                // The shared helper sets the common grid buttons (refresh, view
                // save/clear/restore, auto width, select, copy, export) from the current grid's
                // state.
                PellarelUtils.SetGridButtonsState(this, currentGridView, this.buAktualizovat,
                                                                     this.bbUlozitPohled, this.bbVymazatPohled, this.bbObnovitPohled,
                                                                     this.bchColAutoWidth,
                                                                     this.bbSelectAll, this.bbCopyHeader, this.bbCopy, this.bbSelectRow, bbSelectCell,
                                                                     this.bbExportXlsx,
                                                                     this.bbExportXlsxText); // udělá i bbSelectRow.Enable

                bbExportXlsxText.Visibility = BarItemVisibility.Never; //zatim zakazano

                bool isSelectedItem = (vehicleVaDeaDispo != null || vehicleVaOffered != null || vehicleFiveStar != null);
                switch (currentSubAgend)
                {
                    case AgendaVehicStock.VehicleVaDeaDispo:
                        bbAddVehicle.Enabled = bEnablerAdd;
                        // The && short-circuits, so the row's EditingEnabled flag is read only
                        // when bEnablerSelectionRow is true. That flag is set only in the branch
                        // that fetched vehicleVaDeaDispo. A null flag counts as false.
                        bbEditVehicleCard.Enabled = bEnablerSelectionRow && vehicleVaDeaDispo.EditingEnabled.GetValueOrDefault();
                        // Reservation is enabled only on a development machine, whatever the
                        // user's rights.
                        bbReservation.Enabled = bIsDataRow && PellarelConsts.IsDevelMachine; // 2025-03-17 Zatím tato akce není dostupná!
                        bbHandoverVehicle.Enabled = bEnablerSelectionRow && vehicleVaDeaDispo.HandoverEnabled.GetValueOrDefault();
                        bbChangeOffering.Enabled = bEnablerSelectionRow && vehicleVaDeaDispo.OfferingEnabled.GetValueOrDefault();
                        bbVehicleCard.Enabled = bIsDataRow;
                        bbVehCardPreview.Enabled = bIsDataRow;
                        bbCompCarOverview.Enabled = bIsDataRow;
                        bbVehicleHistory.Enabled = bIsDataRow;
                        bbExportXmlForTelveno.Enabled = bIsDataRow;
                        break;

                    case AgendaVehicStock.VehicleVaOffered:
                        bbVehicleCard.Enabled = bIsDataRow;
                        bbReservation.Enabled = bIsDataRow && PellarelConsts.IsDevelMachine; // 2025-03-17 Zatím tato akce není dostupná!
                        bbExportXmlForTelveno.Enabled = bIsDataRow;
                        break;

                    case AgendaVehicStock.VehicStockVaFiveStar:
                        vehicleFiveStar = (VehicleFiveStarToGrid)this.gvVehicFiveStar1.GetRow(this.gvVehicFiveStar1.FocusedRowHandle);
                        bEnablerSelectionRow = bIsDataRow;
                        break;
                }

                // The CSV export, CSV export of marked rows and mark-selected buttons appear only
                // for the dispo overview. Both exports follow the enabled state of the plain xlsx
                // export.
                bbExportXlsxCsv.Visibility = currentSubAgend == AgendaVehicStock.VehicleVaDeaDispo ? BarItemVisibility.Always : BarItemVisibility.Never; // 20250303
                bbExportXlsxCsv.Enabled = bbExportXlsx.Enabled;

                bbExportXlsxCsvMarked.Visibility = bbExportXlsxCsv.Visibility;
                bbExportXlsxCsvMarked.Enabled = bbExportXlsxCsv.Enabled;
                bbMarkSelected.Visibility = bbExportXlsxCsv.Visibility;
                // Marking is enabled only when the overview grid has at least one selected row.
                bbMarkSelected.Enabled = gvDispoOverviewVa.SelectedRowsCount > 0;

                // Auto refresh and find vehicle are offered for the overview and offered
                // subagendas. The other pages and buttons below are shown only for the one
                // subagenda they belong to.
                bbAutoRefresh.Visibility = (this.CurrentSubAgendID == (int)AgendaVehicStock.VehicleVaDeaDispo || this.CurrentSubAgendID == (int)AgendaVehicStock.VehicleVaOffered) ? BarItemVisibility.Always : BarItemVisibility.Never; // mohu v 2-sloupci
                pgDispoOverviewVaParams.Visible = currentSubAgend == AgendaVehicStock.VehicleVaDeaDispo;
                pgDispoOverviewVa.Visible = currentSubAgend == AgendaVehicStock.VehicleVaDeaDispo;
                bsiDispoOverviewVa.Visibility = (currentSubAgend == AgendaVehicStock.VehicleVaDeaDispo) ? BarItemVisibility.Always : BarItemVisibility.Never;

                pgVehicleVaOfferedParams.Visible = currentSubAgend == AgendaVehicStock.VehicleVaOffered;
                pgVehicleVaOffered.Visible = currentSubAgend == AgendaVehicStock.VehicleVaOffered;
                bsiVehicleVaOffered.Visibility = (currentSubAgend == AgendaVehicStock.VehicleVaOffered) ? BarItemVisibility.Always : BarItemVisibility.Never;

                pgFindVehicle.Visible = currentSubAgend == AgendaVehicStock.VehicleVaDeaDispo || CurrentSubAgendID == (int)AgendaVehicStock.VehicleVaOffered;
                bbAddVehicle.Visibility = CurrentSubAgendID == (int)AgendaVehicStock.VehicleVaDeaDispo ? BarItemVisibility.Always : BarItemVisibility.Never;
                bbEditVehicleCard.Visibility = CurrentSubAgendID == (int)AgendaVehicStock.VehicleVaDeaDispo ? BarItemVisibility.Always : BarItemVisibility.Never;
                bbReservation.Visibility = (CurrentSubAgendID == (int)AgendaVehicStock.VehicleVaDeaDispo || CurrentSubAgendID == (int)AgendaVehicStock.VehicleVaOffered) && PellarelConsts.IsDevelMachine ? BarItemVisibility.Always : BarItemVisibility.Never;
                bbHandoverVehicle.Visibility = CurrentSubAgendID == (int)AgendaVehicStock.VehicleVaDeaDispo ? BarItemVisibility.Always : BarItemVisibility.Never;
                bbChangeOffering.Visibility = CurrentSubAgendID == (int)AgendaVehicStock.VehicleVaDeaDispo ? BarItemVisibility.Always : BarItemVisibility.Never;

                pgFiveStarParams.Visible = currentSubAgend == AgendaVehicStock.VehicStockVaFiveStar;
                pgFiveStar.Visible = currentSubAgend == AgendaVehicStock.VehicStockVaFiveStar;

                bbVehicleCard.Visibility = (CurrentSubAgendID == (int)AgendaVehicStock.VehicleVaDeaDispo || CurrentSubAgendID == (int)AgendaVehicStock.VehicleVaOffered) ? BarItemVisibility.Always : BarItemVisibility.Never;
                // Only on the overview does the vehicle card button become a dropdown with a
                // preview menu. Elsewhere the dropdown control is cleared to null so no stale menu
                // stays attached.
                bbVehicleCard.ButtonStyle = CurrentSubAgendID == (int)AgendaVehicStock.VehicleVaDeaDispo ? BarButtonStyle.DropDown : BarButtonStyle.Default;
                bbVehicleCard.DropDownControl = CurrentSubAgendID == (int)AgendaVehicStock.VehicleVaDeaDispo ? pmVehCardPreview : null;
                bbCompCarOverview.Visibility = CurrentSubAgendID == (int)AgendaVehicStock.VehicleVaDeaDispo ? BarItemVisibility.Always : BarItemVisibility.Never;
                bbVehicleHistory.Visibility = CurrentSubAgendID == (int)AgendaVehicStock.VehicleVaDeaDispo ? BarItemVisibility.Always : BarItemVisibility.Never;
                bbExportXmlForTelveno.Visibility = (CurrentSubAgendID == (int)AgendaVehicStock.VehicleVaDeaDispo || CurrentSubAgendID == (int)AgendaVehicStock.VehicleVaOffered) ? BarItemVisibility.Always : BarItemVisibility.Never;
                bbHardFilter.Visibility = CurrentSubAgendID == (int)AgendaVehicStock.VehicleVaDeaDispo ? BarItemVisibility.Always : BarItemVisibility.Never;
                // The toggle's pressed state follows the filter context, so it stays in sync even
                // when the filter changed without a click on the button.
                bbHardFilter.Down = this.gridHardFilterContext.FilterIsActive;

                // The find-vehicle button follows the same rule as the vehicle card: it is a
                // dropdown with its own preview menu only on the overview.
                bbFindVehicle.ButtonStyle = CurrentSubAgendID == (int)AgendaVehicStock.VehicleVaDeaDispo ? BarButtonStyle.DropDown : BarButtonStyle.Default;
                bbFindVehicle.DropDownControl = CurrentSubAgendID == (int)AgendaVehicStock.VehicleVaDeaDispo ? pmVehCardPreviewFind : null;

                // ClearButton
                (leSalesModeVa.Edit as RepositoryItemLookUpEdit).Buttons[1].Visible = leSalesModeVa.EditValue != null;
                (beAccessoryCodesContain.Edit as RepositoryItemButtonEdit).Buttons[0].Visible = beAccessoryCodesContain.EditValue != null;

                (leLimitedDateFieldName.Edit as RepositoryItemLookUpEdit).Buttons[1].Visible = leLimitedDateFieldName.EditValue != null;
                (deDateMin.Edit as RepositoryItemDateEdit).Buttons[1].Visible = deDateMin.EditValue != null;
                (deDateMax.Edit as RepositoryItemDateEdit).Buttons[1].Visible = deDateMax.EditValue != null;
                (beAuftrag.Edit as RepositoryItemButtonEdit).Buttons[0].Visible = !string.IsNullOrWhiteSpace((string)beAuftrag.EditValue);
                (beVIN.Edit as RepositoryItemButtonEdit).Buttons[0].Visible = !string.IsNullOrWhiteSpace((string)beVIN.EditValue);
                // The date range only makes sense once a date field is chosen. Without one, both
                // date editors are read-only and their changed-value colouring is reset, as in the
                // example below.
                deDateMin.Edit.ReadOnly = leLimitedDateFieldName.EditValue == null;
                deDateMax.Edit.ReadOnly = leLimitedDateFieldName.EditValue == null;
                if (leLimitedDateFieldName.EditValue == null)
                {
                    PellarelUtils.ResetColorItemEditChanged(deDateMin.Edit);
                    PellarelUtils.ResetColorItemEditChanged(deDateMax.Edit);
                }

                (leSalesModeVaOffered.Edit as RepositoryItemLookUpEdit).Buttons[1].Visible = leSalesModeVaOffered.EditValue != null;
                (beAccessoryCodesContainOffered.Edit as RepositoryItemButtonEdit).Buttons[0].Visible = beAccessoryCodesContainOffered.EditValue != null;

                (leLimitedDateFieldNameOffered.Edit as RepositoryItemLookUpEdit).Buttons[1].Visible = leLimitedDateFieldNameOffered.EditValue != null;
                (deDateMinOffered.Edit as RepositoryItemDateEdit).Buttons[1].Visible = deDateMinOffered.EditValue != null;
                (deDateMaxOffered.Edit as RepositoryItemDateEdit).Buttons[1].Visible = deDateMaxOffered.EditValue != null;
                // Same rule for the offered list: no chosen date field means a read-only date
                // range with the changed-value colouring reset.
                deDateMinOffered.Edit.ReadOnly = leLimitedDateFieldNameOffered.EditValue == null;
                deDateMaxOffered.Edit.ReadOnly = leLimitedDateFieldNameOffered.EditValue == null;

                if (leLimitedDateFieldNameOffered.EditValue == null)
                {
                    PellarelUtils.ResetColorItemEditChanged(deDateMinOffered.Edit);
                    PellarelUtils.ResetColorItemEditChanged(deDateMaxOffered.Edit);
                }

                (deFiveStarOd.Edit as RepositoryItemDateEdit).Buttons[1].Visible = deFiveStarOd.EditValue != null;
                (deFiveStarDo.Edit as RepositoryItemDateEdit).Buttons[1].Visible = deFiveStarDo.EditValue != null;
            }
            finally
            {
                // Pairs with BeginUpdate above. It must run once for each BeginUpdate, or the
                // ribbon would stay frozen.
                ribbon.Manager.EndUpdate(); // end BeginUpdate
            }

        }

        #endregion localy used methods

        #region Form Events (Resize,Closing/Closed ...)

        /// <summary>
        /// The order matters: closing the subagenda first writes its last view into userSettings,
        /// and saveUserSettings then stores settings that already include that view.
        /// </summary>
        private void DispatcherVaMainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            closeCurrentSubAgend(true); // ulozim posledni pohled jeste pred volanim ulozeni UserProfile
            saveUserSettings(); // userSettings v Closed uz nejsou absolutne dostupne
        }

        #endregion Form Events (Resize,Closing/Closed ...)
    }
}
