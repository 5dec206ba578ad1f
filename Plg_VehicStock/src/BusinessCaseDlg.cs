/*
 * Shows a vehicle sales case and the tax documents under it in a dialog where the editors are
 * read-only. The caller builds it with a FacadeDeaCallHelper and must call DialogPrepared before
 * showing it. DialogPrepared loads the case detail and then the lookup data through the facade,
 * binds the editors and grid to the returned DTO, and sets up the grid footer totals. The fields
 * recordDetail, bsRecordDetail, gridDataSource and dlgSuppData hold the data that the later
 * handlers read. The base PreparingFormUI flag holds back onOffActions until the Shown handler
 * clears it and runs it once the form is visible.
 */
using System;
using System.Windows.Forms;
using System.Reflection;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Alerter;

using FacadeDeaClient.ServiceReference_FacadeDea;
using FacadeDeaClient;

using PELLAREL.Common;

using FrmWrkCore;

namespace Plg_VehicStock
{
    public partial class BusinessCaseDlg : FrmWrkCore.DialogBase
    {
        /// Predpis pro regularni vyraz pro overeni platnosti zadanych hodnot cisla dokladu
        private const string RegExTaxDoc = @"[0-9a-zA-Z]{1} [0-9a-zA-Z]{2} \d{5}";

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton buCancel;
        private DevExpress.XtraBars.PopupMenu pmGrid;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem4;
        private DevExpress.XtraLayout.LayoutControl lcBasisInvoice;
        private DevExpress.XtraGrid.GridControl gcBussinessCase;
        private DevExpress.XtraEditors.TextEdit edVehicle_Auftrag;
        private DevExpress.XtraEditors.TextEdit edVehicle_Vin;
        private DevExpress.XtraEditors.TextEdit edVehicle_TypeName;
        private DevExpress.XtraEditors.LookUpEdit leKindForInvoicing;
        private DevExpress.XtraEditors.LookUpEdit leBillFinancing;
        private DevExpress.XtraEditors.LookUpEdit leSalesMode;
        private DevExpress.XtraEditors.LookUpEdit leSalesChannel;
        private DevExpress.XtraEditors.ButtonEdit bePurchaser_Text;
        private DevExpress.XtraEditors.ButtonEdit beLeasee_Text;
        private DevExpress.XtraEditors.LookUpEdit leAccAccountGroup;
        private DevExpress.XtraEditors.LookUpEdit leAccGovernment;
        private DevExpress.XtraEditors.LookUpEdit leAccKeyAccCust;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit14;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit16;
        private DevExpress.XtraLayout.LayoutControlGroup lcgRoot;
        private DevExpress.XtraGrid.Views.Grid.GridView gvBussinessCase9;
        private DevExpress.XtraEditors.TextEdit edMakeDivision_Code;
        private DevExpress.XtraLayout.LayoutControlGroup lcgUdajeOVozidle;
        private DevExpress.XtraLayout.LayoutControlItem lciVehicle_Auftrag;
        private DevExpress.XtraLayout.LayoutControlItem lciVehicle_Vin;
        private DevExpress.XtraLayout.LayoutControlItem lciVehicle_TypeName;
        private DevExpress.XtraLayout.LayoutControlItem lciKindForInvoicing;
        private DevExpress.XtraLayout.LayoutControlItem lciMakeDivision_Code;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlGroup lcgUdajeObchPripad;
        private DevExpress.XtraLayout.LayoutControlItem lciBillFinancing;
        private DevExpress.XtraLayout.LayoutControlItem lciSalesMode;
        private DevExpress.XtraLayout.LayoutControlItem lciSalesChannel;
        private DevExpress.XtraLayout.LayoutControlItem lciPurchaser_Text;
        private DevExpress.XtraLayout.LayoutControlItem lciLeasee_Text;
        private DevExpress.XtraLayout.LayoutControlItem lciAccAccountGroup;
        private DevExpress.XtraLayout.LayoutControlItem lciAccGovernment;
        private DevExpress.XtraLayout.LayoutControlItem lciAccKeyAccCust;
        private DevExpress.XtraLayout.LayoutControlGroup lcgDokladyKPlatbe;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit riDateEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit riCalcEditN2;
        private DevExpress.XtraLayout.LayoutControlItem lciBarObchPrip;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl1;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Bar barObchodniPripad;
        private DevExpress.XtraGrid.Columns.GridColumn colDocNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxDocKind_Text;
        private DevExpress.XtraGrid.Columns.GridColumn colIssueDate;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxDocStatus_Text;
        private DevExpress.XtraGrid.Columns.GridColumn colIsReverse;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrCode_Text;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTextEditDocNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colSequencing;
        private DevExpress.XtraBars.BarButtonItem bbPrintBasis;
        private DevExpress.XtraBars.BarButtonItem bbPrintDoc;
        private DevExpress.XtraBars.BarButtonItem bbPrintCancel;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.LookUpEdit lueBusinessKind;
        private DevExpress.XtraLayout.LayoutControlItem lciBusinessKind;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTextEditCommon;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colVehicleTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colIspTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colGoodsTotal;
        private DevExpress.XtraEditors.CalcEdit ceSumOfPriceFromLLP;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lciSumOfPriceFromLLP;
        private DevExpress.XtraEditors.CalcEdit ceSumOfVehicleTotal;
        private DevExpress.XtraEditors.CalcEdit ceSumOfVehicleTotalInclVat;
        private DevExpress.XtraEditors.CalcEdit ceSumOfIspTotal;
        private DevExpress.XtraEditors.CalcEdit ceSumOfGoodsTotal;
        private DevExpress.XtraEditors.CalcEdit ceSumOfGoodsTotalInclVat;
        private DevExpress.XtraLayout.LayoutControlItem lciSumOfVehicleTotal;
        private DevExpress.XtraLayout.LayoutControlItem lciSumOfVehicleTotalInclVat;
        private DevExpress.XtraLayout.LayoutControlItem lciSumOfIspTotal;
        private DevExpress.XtraLayout.LayoutControlItem lciSumOfGoodsTotal;
        private DevExpress.XtraLayout.LayoutControlItem lciSumOfGoodsTotalInclVat;
        private DevExpress.XtraEditors.CalcEdit edBusinessCaseMarginRate;
        private DevExpress.XtraLayout.LayoutControlItem lciBusinessCaseMarginRate;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
        private DevExpress.XtraEditors.LookUpEdit leBusinessCaseBonusQualityUnallocated;
        private DevExpress.XtraEditors.LookUpEdit leBusinessCaseBonusQuantityUnallocated;
        private DevExpress.XtraLayout.LayoutControlGroup lcgBonusy;
        private DevExpress.XtraLayout.LayoutControlItem lciBonusQuantityUnallocated;
        private DevExpress.XtraLayout.LayoutControlItem lciBonusQualityUnallocated;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraEditors.HyperLinkEdit edRequestNumber;
        private DevExpress.XtraEditors.ButtonEdit beDiscountCode;
        private DevExpress.XtraLayout.LayoutControlItem lciRequestNumber;
        private DevExpress.XtraLayout.LayoutControlItem lciDiscountCode;
        private DevExpress.XtraGrid.Columns.GridColumn colDayOfTaxSupply;
        private DevExpress.Utils.ImageCollection imageCollection16;

        /// <summary>
        /// The case DTO. Only getRecordDetail assigns it, and the bindings, the footer totals, the
        /// tooltip and the request-number click all read it.
        /// </summary>
        private VehicleSalesCaseDeaDetail recordDetail { get; set; }
        /// <summary>
        /// Created in DialogPrepared before getRecordDetail runs, because that method's callback
        /// assigns its DataSource; every editor binding in bindControls points here.
        /// </summary>
        private BindingSource bsRecordDetail { get; set; }
        /// <summary>
        /// Carries the case's tax document list to the grid. Like bsRecordDetail, it must exist
        /// before getRecordDetail fills it.
        /// </summary>
        private BindingSource gridDataSource { get; set; }
        /// <summary>
        /// Lookup lists returned by the facade; bindControls reads them, so it must be loaded
        /// before binding.
        /// </summary>
        private GetSuppDataForVehicleSalesCaseDeaResponse dlgSuppData { get; set; }
        /// <summary>
        /// Passed in through the constructor; both service calls in this class go through its Call
        /// method.
        /// </summary>
        FacadeDeaCallHelper facadeImpCaller { get; set; }

        /// <summary>
        /// Container for designer components, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Konstruuj
        /// </summary>
        /// <param name="facadeImpCaller"></param>
        public BusinessCaseDlg(
            FacadeDeaCallHelper facadeImpCaller
        ) {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();

            // Within this class the flag stays true until BasisInvoiceDlg_Shown, so any
            // onOffActions call made before the form is shown, including the one in
            // DialogPrepared, returns at once.
            base.PreparingFormUI = true;

            buCancel.Focus();

            this.facadeImpCaller = facadeImpCaller;
        }

        /// <summary>
        /// Place for handling on/off actions, like on / off visibility or enability
        /// of controls based on user request.
        /// </summary>
        private void onOffActions() {
            // While the form is still being prepared, recordDetail may not be loaded yet and the
            // controls are still being set up, so nothing is toggled.
            if (base.PreparingFormUI) {
                return;
            }

            lciKindForInvoicing.ContentVisible = false;
            // The ?? keeps the tooltip already set on the editor when the case has no request URL.
            edRequestNumber.ToolTip = recordDetail.RequestNumber_Url ?? edRequestNumber.ToolTip;
            VehicleSalesCaseDeaTaxDoc tekDoc = gvBussinessCase9.IsDataRow(gvBussinessCase9.FocusedRowHandle)
                        ? (VehicleSalesCaseDeaTaxDoc)gvBussinessCase9.GetRow(gvBussinessCase9.FocusedRowHandle)
                        : null;
            try
            {
                // BeginUpdate and EndUpdate batch the bar changes below into one layout update;
                // the finally block makes sure EndUpdate runs even if one of the assignments
                // throws.
                barManager1.BeginUpdate();
                // Hides the layout item that hosts the case toolbar, then the bar and its
                // standalone dock, so no empty toolbar area stays on screen.
                lciBarObchPrip.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                barObchodniPripad.Visible = false;
                barObchodniPripad.StandaloneBarDockControl.Visible = false;
                // All three print buttons and the status column are hidden on every pass, whatever
                // row has focus.
                bbPrintBasis.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                bbPrintDoc.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                bbPrintCancel.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                colTaxDocStatus_Text.Visible = false;
            }
            finally
            {
                barManager1.EndUpdate();
            }
        }

        /// <summary>
        /// The event arises when selected row has changed. 
        /// Usually we react in such situations on/off some actions adn so on.
        /// </summary>
        /// <param name="sender">It is GridView instance instance</param>
        /// <param name="e">Some arguments</param>
        private void gvMain_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Runs the visibility rules again whenever the grid focus moves to another row.
            onOffActions();
        }
        /// <summary>
        /// Draw numbers into row indicator cell.
        /// </summary>
        /// <param name="sender">It is the instance of GridView</param>
        /// <param name="e">Instance with info about drawn cell</param>
        private void gvMain_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            // Row indicator cells are drawn by the shared PellarelUtils routine rather than by the
            // grid's default painting.
            PellarelUtils.DrawIndicatorCell(sender, e);
        }
        /// <summary>
        /// During the creation of Grid, if there is no row of data,
        /// we draw a text in grid area and inform user about lacking data.
        /// </summary>
        /// <param name="sender">GridView instance</param>
        /// <param name="e">Info about drawn cell</param>
        private void gvMain_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            // When the tax document list is empty, the shared helper paints the grid's empty area.
            CoreUtils.CustomDrawEmptyForeground(sender, e);
        }
        /// <summary>
        /// Obslouzi zabarveni radku gridu podle nejakeho atributu v datovem radku
        /// </summary>
        /// <param name="sender">Obsahuje instanci datove oblasti gridu</param>
        /// <param name="e">Obsahuje informace o radku a jeho aktualnim stylu.</param>
        private void gvMain_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Row and cell styling is left to the shared standard rule.
            PellarelUtils.StandardRowCellStyle(sender, e);
        }
        /// <summary>
        /// Handling close up on popup form menu
        /// </summary>
        /// <param name="sender">PopupMenu instance</param>
        /// <param name="e">No additional arguments</param>
        private void pmGrid_CloseUp(object sender, EventArgs e)
        {
            // Removes the standard buttons from the grid menu again when it closes, matching the
            // call made just before it opens.
            PellarelUtils.RemoveStandardPopupMenuButtons(pmGrid);
        }
        /// <summary>
        /// Bind controls to underlaying DTO.
        /// </summary>
        private void bindControls()
        {
            // The lookup sources are filled before the DataBindings below, so the bound values
            // have items to be shown against.
            PellarelUtils.PrepareAndBindLookUpToEnumValues(leKindForInvoicing.Properties, dlgSuppData.KindForInvoicing);
            PellarelUtils.PrepareAndBindLookUpToEnumValues(leBillFinancing.Properties, dlgSuppData.BillFinancing);
            PellarelUtils.PrepareAndBindLookUpToEnumValues(leSalesMode.Properties, dlgSuppData.SalesMode);


            // The sales-channel values are copied into a list for the BindingSource. Because the
            // value member is Code, the bound SalesChannel property holds a Code and the editor
            // shows its DisplayText.
            var subDataSource = dlgSuppData.SalesChannelNewVehLookupForInvoicingValues.ToList();
            PellarelUtils.PrepareAndBindSimpleLookUpToDataSource(leSalesChannel.Properties, new BindingSource(subDataSource, null), "DisplayText", "Code");

            PellarelUtils.PrepareAndBindLookUpToEnumValues(leAccAccountGroup.Properties, dlgSuppData.AccountGroup);
            PellarelUtils.PrepareAndBindLookUpToEnumValues(leAccGovernment.Properties, dlgSuppData.Government);
            PellarelUtils.PrepareAndBindLookUpToYesNoPairList(leAccKeyAccCust.Properties, dlgSuppData.StdBool);


            PellarelUtils.PrepareAndBindLookUpToEnumValues(lueBusinessKind.Properties, dlgSuppData.BusinessKind);
            PellarelUtils.PrepareAndBindLookUpToYesNoPairList(leBusinessCaseBonusQualityUnallocated.Properties, dlgSuppData.StdBool);
            PellarelUtils.PrepareAndBindLookUpToYesNoPairList(leBusinessCaseBonusQuantityUnallocated.Properties, dlgSuppData.StdBool);


            // OnPropertyChanged writes an editor change straight into the DTO instead of waiting
            // for validation; the true argument turns on formatting for the binding.
            edVehicle_Auftrag.DataBindings.Add("EditValue", bsRecordDetail, "Vehicle_Auftrag", true, DataSourceUpdateMode.OnPropertyChanged);
            edVehicle_Vin.DataBindings.Add("EditValue", bsRecordDetail, "Vehicle_Vin", true, DataSourceUpdateMode.OnPropertyChanged);
            edMakeDivision_Code.DataBindings.Add("EditValue", bsRecordDetail, "MakeDivision_Code", true, DataSourceUpdateMode.OnPropertyChanged);
            edVehicle_TypeName.DataBindings.Add("EditValue", bsRecordDetail, "Vehicle_TypeName", true, DataSourceUpdateMode.OnPropertyChanged);
            leBillFinancing.DataBindings.Add("EditValue", bsRecordDetail, "BillFinancing", true, DataSourceUpdateMode.OnPropertyChanged);
            leSalesMode.DataBindings.Add("EditValue", bsRecordDetail, "SalesMode", true, DataSourceUpdateMode.OnPropertyChanged);
            edRequestNumber.DataBindings.Add("EditValue", bsRecordDetail, "RequestNumber", true, DataSourceUpdateMode.OnPropertyChanged);
            beDiscountCode.DataBindings.Add("EditValue", bsRecordDetail, "DiscountCode", true, DataSourceUpdateMode.OnPropertyChanged);
            leSalesChannel.DataBindings.Add("EditValue", bsRecordDetail, "SalesChannel", true, DataSourceUpdateMode.OnPropertyChanged);
            lueBusinessKind.DataBindings.Add("EditValue", bsRecordDetail, "BusinessKind", true, DataSourceUpdateMode.OnPropertyChanged);
            bePurchaser_Text.DataBindings.Add("EditValue", bsRecordDetail, "Purchaser_DisplayText", true, DataSourceUpdateMode.OnPropertyChanged);
            beLeasee_Text.DataBindings.Add("EditValue", bsRecordDetail, "Leasee_DisplayText", true, DataSourceUpdateMode.OnPropertyChanged);

            leAccAccountGroup.DataBindings.Add("EditValue", bsRecordDetail, "AccAccountGroup", true, DataSourceUpdateMode.OnPropertyChanged);
            leAccGovernment.DataBindings.Add("EditValue", bsRecordDetail, "AccGovernment", true, DataSourceUpdateMode.OnPropertyChanged);
            // CalcEdits bind their numeric Value property, unlike the other editors, which bind
            // EditValue.
            ceSumOfPriceFromLLP.DataBindings.Add("Value", bsRecordDetail, "SumOfPriceFromLLP", true, DataSourceUpdateMode.OnPropertyChanged);
            ceSumOfVehicleTotal.DataBindings.Add("Value", bsRecordDetail, "SumOfVehicleTotal", true, DataSourceUpdateMode.OnPropertyChanged);
            ceSumOfVehicleTotalInclVat.DataBindings.Add("Value", bsRecordDetail, "SumOfVehicleTotalInclVat", true, DataSourceUpdateMode.OnPropertyChanged);
            ceSumOfIspTotal.DataBindings.Add("Value", bsRecordDetail, "SumOfIspTotal", true, DataSourceUpdateMode.OnPropertyChanged);
            ceSumOfGoodsTotal.DataBindings.Add("Value", bsRecordDetail, "SumOfGoodsTotal", true, DataSourceUpdateMode.OnPropertyChanged);
            ceSumOfGoodsTotalInclVat.DataBindings.Add("Value", bsRecordDetail, "SumOfGoodsTotalInclVat", true, DataSourceUpdateMode.OnPropertyChanged);
            edBusinessCaseMarginRate.DataBindings.Add("EditValue", bsRecordDetail, "BusinessCaseMarginRate", true, DataSourceUpdateMode.OnPropertyChanged);

            leBusinessCaseBonusQualityUnallocated.DataBindings.Add("EditValue", bsRecordDetail, "BusinessCaseBonusQualityUnallocated", true, DataSourceUpdateMode.OnPropertyChanged);
            leBusinessCaseBonusQuantityUnallocated.DataBindings.Add("EditValue", bsRecordDetail, "BusinessCaseBonusQuantityUnallocated", true, DataSourceUpdateMode.OnPropertyChanged);

            // Only the direct child controls of the layout control are visited. ButtonEdit,
            // CalcEdit and the other DevExpress editors derived from TextEdit match the first
            // test, so they all become read-only, while the grid is left as it is.
            foreach (Control control in lcBasisInvoice.Controls) {
                if (control is TextEdit) {
                    (control as TextEdit).ReadOnly = true;
                } else if (control is LookUpEdit) {
                    (control as LookUpEdit).ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// Create dialog and fill it with the record of data for the vehicle.
        /// </summary>
        /// <param name="vehicle_UID">Vehicle identifier</param>
        /// <returns>True when create and preparation was sucessful, otherwise false.</returns>
        public bool DialogPrepared(Guid? vehicle_UID)
        {
            // Stays false on every early return and in the catch block; only a run that reaches
            // the end of the try block sets it to true.
            bool retval = false;

            /// Setup main wait cursor
            PellarelUtils.SetScreenCursor(Cursors.WaitCursor);


            try {
                // Input masks for the order number (e.g. "12-345-67890") and the VIN, which is
                // written as groups of 3, 6, 2 and 6 characters split by spaces, 17 characters in
                // all.
                edVehicle_Auftrag.Properties.Mask.EditMask = @"\d{2}-\d{3}-\d{5}";
                edVehicle_Vin.Properties.Mask.EditMask = @"[A-Z0-9]{3} [A-Z0-9]{6} [A-Z0-9]{2} [A-Z0-9]{6}";

                riTextEditDocNumber.Mask.EditMask = RegExTaxDoc;


                /// Create binding sources and setup them
                bsRecordDetail = new BindingSource();
                // Both binding sources must exist before getRecordDetail, whose callback sets
                // their DataSource.
                gridDataSource = new BindingSource();

                // The detail is loaded first because getDlgSuppData sends
                // recordDetail.MakeDivision_Code in its request.
                if (!getRecordDetail(vehicle_UID)) return retval;

                // The lookup data has to be in place before bindControls, which reads dlgSuppData.
                if (!getDlgSuppData()) return retval;

                ClearAllEditors();

                // The grid gets its binding source here; its rows are the tax documents that
                // getRecordDetail put into gridDataSource.
                gvBussinessCase9.GridControl.DataSource = gridDataSource;

                // Bindings are added only after the editors have been cleared and the lookup lists
                // loaded.
                bindControls();

                loadUserSettings();

                /// reset grid footer summaries
                colVehicleTotal.Summary.Clear();
                // Clears any summaries these columns already have, so that calling DialogPrepared
                // again does not leave duplicate footer items.
                colIspTotal.Summary.Clear();
                colGoodsTotal.Summary.Clear();
                colCurrCode_Text.Summary.Clear();
                
                ///Prepare custom grid footer sumary.
                ///Do not use standard FooterColumnSummary with value like "Sum"!!!
                gvBussinessCase9.OptionsView.ShowFooter = true;
                //add main summary 
                GridColumnSummaryItem itemForcolVehicleTotal = new GridColumnSummaryItem() {
                    SummaryType = DevExpress.Data.SummaryItemType.Custom,    
                    DisplayFormat = "{0:N2}",
                    Tag = 1
                };
                // Each item is a Custom summary whose Tag (1 to 4) is read back in
                // gvBussinessCaseV2_CustomSummaryCalculate, so the footer shows totals from
                // recordDetail instead of a sum of the grid rows.
                colVehicleTotal.Summary.Add(itemForcolVehicleTotal);
                //add main summary 
                GridColumnSummaryItem itemForcolIspTotal = new GridColumnSummaryItem() {
                    SummaryType = DevExpress.Data.SummaryItemType.Custom,    
                    DisplayFormat = "{0:N2}",
                    Tag = 2
                };
                // Tag 2 makes the footer of this column show recordDetail.SumOfIspTotal.
                colIspTotal.Summary.Add(itemForcolIspTotal);
                //add main summary 
                GridColumnSummaryItem itemForcolGoodsTotal = new GridColumnSummaryItem() {
                    SummaryType = DevExpress.Data.SummaryItemType.Custom,    
                    DisplayFormat = "{0:N2}",
                    Tag = 3
                };
                // Tag 3 makes the footer of this column show recordDetail.SumOfGoodsTotal.
                colGoodsTotal.Summary.Add(itemForcolGoodsTotal);
                //add main summary 
                GridColumnSummaryItem itemForcolCurrCode = new GridColumnSummaryItem() {
                    SummaryType = DevExpress.Data.SummaryItemType.Custom,    
                    DisplayFormat = "{0}",
                    Tag = 4
                };
                // The currency footer uses "{0}" instead of "{0:N2}" because its value is the
                // SumCurrCode property and not an amount.
                colCurrCode_Text.Summary.Add(itemForcolCurrCode);

                // While PreparingFormUI is still true this call returns straight away; the
                // visibility rules really take effect in the Shown handler.
                onOffActions();


                // Reached only after the detail, the lookups, the bindings and the summaries have
                // all been set up.
                retval = true;
            }
            catch (Exception ex) {
                /// Prerus operaci v pripade zaznamenane chyby
                MsgDialogs.ShowError(String.Format(Localization.GetString(StringId.UnknownErrorLabel), ex.Message));
                // The log entry is tagged as "TypeName.MethodName", e.g.
                // "BusinessCaseDlg.DialogPrepared"; the method then returns false.
                Gurock.SmartInspect.SiAuto.Main.LogException(
                    String.Format("{0}.{1}", this.GetType().Name, MethodBase.GetCurrentMethod().Name),
                    ex
                );
            }
            finally {
                // The cursor is restored in finally, so it happens on the early returns after
                // failed loads as well as on an exception.
                PellarelUtils.RestoreScreenCursor();
            }

            return retval;
        }
        /// <summary>
        /// Load supplementary data for the dialog lookups.
        /// </summary>
        /// <returns>True when the call succeeded.</returns>
        private bool getDlgSuppData()
        {
            /// Call facade layer
            var opRes = facadeImpCaller.Call(
                (object sender, FacadeDeaCallArgs e) => {
                    // Asks for the full list of business kinds together with the lookups for the
                    // case's make division, so recordDetail has to be loaded already.
                    var req = new GetSuppDataForVehicleSalesCaseDeaRequest() { 
                        GetFullListOfBusinessKind = true,
                        MakeDivision_Code = recordDetail.MakeDivision_Code
                    };
                    // The response is stored in dlgSuppData, and bindControls later fills every
                    // lookup from it.
                    dlgSuppData = e.ServiceClient.GetSuppDataForVehicleSalesCaseDea(req);
                }, MethodInfo.GetCurrentMethod(), AgendaMainForm 
            );

            // The result is true only when the facade call reports NoError; DialogPrepared stops
            // on false before it binds anything.
            return opRes.Code == CallResultCode.NoError;
        }

        /// <summary>
        /// Fetches the sales case for the vehicle through the facade and puts the case into
        /// bsRecordDetail and its tax documents into gridDataSource. The result is true only when
        /// Call reports NoError.
        /// </summary>
        private bool getRecordDetail(Guid? vehicle_UID)
        {
            /// Call facade layer
            var opRes = facadeImpCaller.Call(
                (object sender, FacadeDeaCallArgs e) => {
                    var reqResDetail = e.ServiceClient.GetVehicleSalesCaseDeaDetail(
                        new GetVehicleSalesCaseDeaDetailRequest() {
                            Vehicle_UID = vehicle_UID
                        }
                    );
                    // A response with no detail counts as an error: the exception thrown below is
                    // left to facadeImpCaller.Call, and this method then returns false through the
                    // result code.
                    if (reqResDetail.VehicleSalesCaseDeaDetail != null) {
                        recordDetail = reqResDetail.VehicleSalesCaseDeaDetail;
                        // ResetCurrentItem makes controls that are already bound read the new
                        // object; the grid source is refreshed in the same way with the tax
                        // document list.
                        bsRecordDetail.DataSource = recordDetail;
                        bsRecordDetail.ResetCurrentItem();
                        gridDataSource.DataSource = recordDetail.VehicleSalesCaseDeaTaxDocs;
                        gridDataSource.ResetCurrentItem();


                    } else {
                        // The message comes from the localization string table.
                        throw new Exception(Localization.GetString(StringId.LblVehiclePurchaseCaseDlgRecordMissing));
                    }
                }, MethodInfo.GetCurrentMethod(), AgendaMainForm 
            );

            return opRes.Code == CallResultCode.NoError;
        }

        private void loadUserSettings()
        {
        }
        private void saveUserSettings()
        {
        }

        /// <summary>
        /// Calls saveUserSettings when the form closes.
        /// </summary>
        private void BasisInvoiceDlg_FormClosed(object sender, FormClosedEventArgs e)
        {
            saveUserSettings();
        }

        private void BasisInvoiceDlg_Shown(object sender, EventArgs e)
        {
            // From now on onOffActions applies its rules. It runs once here because the call made
            // during DialogPrepared returned early.
            base.PreparingFormUI = false;
            onOffActions();
            // Column widths are fitted after the form is visible and the rows are loaded, so the
            // widths match the real content.
            gvBussinessCase9.BestFitColumns();
        }

        private void bbPrintBasis_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void bbPrintDoc_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void gvBussinessCase_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            // The context menu opens only for a GridView sender and only when
            // PellarelUtils.DoShowPopup accepts the hit location. The standard buttons are removed
            // before the menu is shown at the cursor.
            if ((sender is GridView) && PellarelUtils.DoShowPopup(e.HitInfo))
            {
                PellarelUtils.RemoveStandardPopupMenuButtons(pmGrid);
                pmGrid.ShowPopup(Cursor.Position);
            }
        }

        private void bbPrintCancel_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void gvBussinessCaseV2_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            // Values are filled in only at the Finalize step of total (footer) summaries; the
            // start and per-row steps are left alone, so the grid rows never add into these
            // totals.
            if (e.IsTotalSummary && e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Finalize && e.Item is GridColumnSummaryItem)
            {
                GridColumnSummaryItem item = e.Item as GridColumnSummaryItem;

                // Tag holds the int set in DialogPrepared. For example, the colIspTotal item has
                // Tag 2 and shows recordDetail.SumOfIspTotal. A tag outside 1 to 4 leaves
                // TotalValue as it is.
                switch ((int)item.Tag)
                {
                    case 1:
                        e.TotalValue = recordDetail.SumOfVehicleTotal;
                        break;
                    case 2:
                        e.TotalValue = recordDetail.SumOfIspTotal;
                        break;
                    case 3:
                        e.TotalValue = recordDetail.SumOfGoodsTotal;
                        break;
                    case 4:
                        e.TotalValue = recordDetail.SumCurrCode;
                        break;
                }
            }
        }

        private void gvBussinessCase3_CustomDrawFooterCell(object sender, FooterCellCustomDrawEventArgs e)
        {
            // Only the currency footer is aligned to the near edge, because it shows a code and
            // not a number; the other footer cells keep their default alignment.
            if (e.Column == colCurrCode_Text)
            {
                e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            }
        }

        private void edRequestNumber_DoubleClick(object sender, EventArgs e)
        {
        }

        private void edRequestNumber_Click(object sender, EventArgs e)
        {
            // Opens the request URL through the shell only when the case has a non-blank URL, the
            // same value that onOffActions puts into the editor's tooltip.
            if (!String.IsNullOrWhiteSpace(recordDetail.RequestNumber_Url))
                System.Diagnostics.Process.Start(recordDetail.RequestNumber_Url);
        }

        /// <summary>
        /// Releases the designer components, then lets the base form do its own disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
