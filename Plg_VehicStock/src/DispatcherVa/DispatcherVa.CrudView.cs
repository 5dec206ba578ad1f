/*
 * Sets up grid columns, filter tabs and two grid views of the form, binding each column to a data
 * field and shared editor and hooking both views to common handlers.
 */
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using FacadeSagaClient;
using FrmWrkCore;
using MelsaZo;

namespace Plg_VehicStock.DispatcherVa
{
    public partial class DispatcherVaMainForm : AgendaForm, IAgendaForm
    {
        #region InitizializeComponent
        /// <summary>
        /// Both grid views block editing, adding and deleting but allow multi-row selection;
        /// gvVehicFiveStar1 keeps its checkbox selection in the CBSF field.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DispatcherVaMainForm));
            this.colTechCertVaX.Name = "colTechCertVaX";
            resources.ApplyResources(this.colTechCertVehicleWeightChange_Text, "colTechCertVehicleWeightChange_Text");
            this.colTechCertVehicleWeightChange_Text.ColumnEdit = this.riTextEditCommon;
            this.colTechCertVehicleWeightChange_Text.FieldName = "TechCertVehicleWeightChange_Text";
            this.colTechCertVehicleWeightChange_Text.Name = "colTechCertVehicleWeightChange_Text";
            resources.ApplyResources(this.colTechCertVehicleWeightStd, "colTechCertVehicleWeightStd");
            this.colTechCertVehicleWeightStd.ColumnEdit = this.riCheckEdit;
            this.colTechCertVehicleWeightStd.FieldName = "TechCertVehicleWeightStd";
            this.colTechCertVehicleWeightStd.Name = "colTechCertVehicleWeightStd";
            resources.ApplyResources(this.colTechLkfzNumber, "colTechLkfzNumber");
            this.colTechLkfzNumber.ColumnEdit = this.riTextEditCommon;
            this.colTechLkfzNumber.FieldName = "TechLkfzNumber";
            this.colTechLkfzNumber.Name = "colTechLkfzNumber";
            resources.ApplyResources(this.colEditingEnabled, "colEditingEnabled");
            this.colEditingEnabled.FieldName = "EditingEnabled";
            this.colEditingEnabled.Name = "colEditingEnabled";
            this.colEditingEnabled.OptionsColumn.ShowInCustomizationForm = false;
            this.colEditingEnabled.OptionsColumn.ShowInExpressionEditor = false;
            resources.ApplyResources(this.colRemovingEnabled, "colRemovingEnabled");
            this.colRemovingEnabled.FieldName = "RemovingEnabled";
            this.colRemovingEnabled.Name = "colRemovingEnabled";
            this.colRemovingEnabled.OptionsColumn.ShowInCustomizationForm = false;
            this.colRemovingEnabled.OptionsColumn.ShowInExpressionEditor = false;
            resources.ApplyResources(this.colCopyingEnabled, "colCopyingEnabled");
            this.colCopyingEnabled.FieldName = "CopyingEnabled";
            this.colCopyingEnabled.Name = "colCopyingEnabled";
            this.colCopyingEnabled.OptionsColumn.ShowInCustomizationForm = false;
            this.colCopyingEnabled.OptionsColumn.ShowInExpressionEditor = false;
            resources.ApplyResources(this.colHandoverEnabled, "colHandoverEnabled");
            this.colHandoverEnabled.FieldName = "HandoverEnabled";
            this.colHandoverEnabled.Name = "colHandoverEnabled";
            this.colHandoverEnabled.OptionsColumn.ShowInCustomizationForm = false;
            this.colHandoverEnabled.OptionsColumn.ShowInExpressionEditor = false;
            resources.ApplyResources(this.colSeries_Name, "colSeries_Name");
            this.colSeries_Name.ColumnEdit = this.riTextEditCommon;
            this.colSeries_Name.FieldName = "Series_Name";
            this.colSeries_Name.Name = "colSeries_Name";
            resources.ApplyResources(this.colMmesApprovedBonusVans_Text, "colMmesApprovedBonusVans_Text");
            this.colMmesApprovedBonusVans_Text.ColumnEdit = this.riTextEditCommon;
            this.colMmesApprovedBonusVans_Text.FieldName = "MmesApprovedBonusVans_Text";
            this.colMmesApprovedBonusVans_Text.Name = "colMmesApprovedBonusVans_Text";
            resources.ApplyResources(this.colMmesApprovedBy, "colMmesApprovedBy");
            this.colMmesApprovedBy.ColumnEdit = this.riTextEditCommon;
            this.colMmesApprovedBy.FieldName = "MmesApprovedBy";
            this.colMmesApprovedBy.Name = "colMmesApprovedBy";
            resources.ApplyResources(this.colMmesApprovedFinancialServices, "colMmesApprovedFinancialServices");
            this.colMmesApprovedFinancialServices.ColumnEdit = this.riTextEditCommon;
            this.colMmesApprovedFinancialServices.FieldName = "MmesApprovedFinancialServices";
            this.colMmesApprovedFinancialServices.Name = "colMmesApprovedFinancialServices";
            resources.ApplyResources(this.colMmesApprovedISP_Text, "colMmesApprovedISP_Text");
            this.colMmesApprovedISP_Text.ColumnEdit = this.riTextEditCommon;
            this.colMmesApprovedISP_Text.FieldName = "MmesApprovedISP_Text";
            this.colMmesApprovedISP_Text.Name = "colMmesApprovedISP_Text";
            resources.ApplyResources(this.colMmesApprovedMargin, "colMmesApprovedMargin");
            this.colMmesApprovedMargin.ColumnEdit = this.riCalcEditN2;
            this.colMmesApprovedMargin.FieldName = "MmesApprovedMargin";
            this.colMmesApprovedMargin.Name = "colMmesApprovedMargin";
            resources.ApplyResources(this.colMmesApprovedOtherCond, "colMmesApprovedOtherCond");
            this.colMmesApprovedOtherCond.ColumnEdit = this.riTextEditCommon;
            this.colMmesApprovedOtherCond.FieldName = "MmesApprovedOtherCond";
            this.colMmesApprovedOtherCond.Name = "colMmesApprovedOtherCond";
            resources.ApplyResources(this.colMmesApprovedSalesAction_Text, "colMmesApprovedSalesAction_Text");
            this.colMmesApprovedSalesAction_Text.ColumnEdit = this.riTextEditCommon;
            this.colMmesApprovedSalesAction_Text.FieldName = "MmesApprovedSalesAction_Text";
            this.colMmesApprovedSalesAction_Text.Name = "colMmesApprovedSalesAction_Text";
            resources.ApplyResources(this.colMmesApprovedTradeIn_Text, "colMmesApprovedTradeIn_Text");
            this.colMmesApprovedTradeIn_Text.ColumnEdit = this.riTextEditCommon;
            this.colMmesApprovedTradeIn_Text.FieldName = "MmesApprovedTradeIn_Text";
            this.colMmesApprovedTradeIn_Text.Name = "colMmesApprovedTradeIn_Text";
            resources.ApplyResources(this.colMmesCustName, "colMmesCustName");
            this.colMmesCustName.ColumnEdit = this.riTextEditCommon;
            this.colMmesCustName.FieldName = "MmesCustName";
            this.colMmesCustName.Name = "colMmesCustName";
            resources.ApplyResources(this.colMmesDiscountCode, "colMmesDiscountCode");
            this.colMmesDiscountCode.ColumnEdit = this.riTextEditCommon;
            this.colMmesDiscountCode.FieldName = "MmesDiscountCode";
            this.colMmesDiscountCode.Name = "colMmesDiscountCode";
            resources.ApplyResources(this.colMmesRequestedMargin, "colMmesRequestedMargin");
            this.colMmesRequestedMargin.ColumnEdit = this.riCalcEditN2;
            this.colMmesRequestedMargin.FieldName = "MmesRequestedMargin";
            this.colMmesRequestedMargin.Name = "colMmesRequestedMargin";
            resources.ApplyResources(this.colMmesRequestNumber, "colMmesRequestNumber");
            this.colMmesRequestNumber.ColumnEdit = this.riTextEditCommon;
            this.colMmesRequestNumber.FieldName = "MmesRequestNumber";
            this.colMmesRequestNumber.Name = "colMmesRequestNumber";
            this.colMmesValidTo.AppearanceCell.Options.UseTextOptions = true;
            this.colMmesValidTo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colMmesValidTo, "colMmesValidTo");
            this.colMmesValidTo.ColumnEdit = this.riDateEditCommon;
            this.colMmesValidTo.FieldName = "MmesValidTo";
            this.colMmesValidTo.Name = "colMmesValidTo";
            resources.ApplyResources(this.colClassCgL_Name, "colClassCgL_Name");
            this.colClassCgL_Name.ColumnEdit = this.riTextEditCommon;
            this.colClassCgL_Name.FieldName = "ClassCgL_Name";
            this.colClassCgL_Name.Name = "colClassCgL_Name";
            resources.ApplyResources(this.colOfferingEnabled, "colOfferingEnabled");
            this.colOfferingEnabled.FieldName = "OfferingEnabled";
            this.colOfferingEnabled.Name = "colOfferingEnabled";
            this.colOfferingEnabled.OptionsColumn.ShowInCustomizationForm = false;
            this.colOfferingEnabled.OptionsColumn.ShowInExpressionEditor = false;
            resources.ApplyResources(this.colReservActive_DisplayText1, "colReservActive_DisplayText1");
            this.colReservActive_DisplayText1.ColumnEdit = this.riTextEditCommon;
            this.colReservActive_DisplayText1.FieldName = "ReservActive_DisplayText";
            this.colReservActive_DisplayText1.Name = "colReservActive_DisplayText1";
            this.colReservAvailableFrom1.AppearanceCell.Options.UseTextOptions = true;
            this.colReservAvailableFrom1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colReservAvailableFrom1, "colReservAvailableFrom1");
            this.colReservAvailableFrom1.ColumnEdit = this.riDateEditCommon;
            this.colReservAvailableFrom1.FieldName = "ReservAvailableFrom";
            this.colReservAvailableFrom1.Name = "colReservAvailableFrom1";
            resources.ApplyResources(this.colReservDisabled1, "colReservDisabled1");
            this.colReservDisabled1.ColumnEdit = this.riCheckEdit;
            this.colReservDisabled1.FieldName = "ReservDisabled";
            this.colReservDisabled1.Name = "colReservDisabled1";
            resources.ApplyResources(this.colReservInProgress1, "colReservInProgress1");
            this.colReservInProgress1.ColumnEdit = this.riCheckEdit;
            this.colReservInProgress1.FieldName = "ReservInProgress";
            this.colReservInProgress1.Name = "colReservInProgress1";
            resources.ApplyResources(this.colReservNrOfWaiting1, "colReservNrOfWaiting1");
            this.colReservNrOfWaiting1.ColumnEdit = this.riCalcEditN0;
            this.colReservNrOfWaiting1.FieldName = "ReservNrOfWaiting";
            this.colReservNrOfWaiting1.Name = "colReservNrOfWaiting1";
            this.colReservNrOfWaiting1.OptionsColumn.ShowInCustomizationForm = false;
            this.colReservNrOfWaiting1.OptionsColumn.ShowInExpressionEditor = false;
            resources.ApplyResources(this.colReservNrInQueue1, "colReservNrInQueue1");
            this.colReservNrInQueue1.ColumnEdit = this.riCalcEditN0;
            this.colReservNrInQueue1.FieldName = "ReservNrInQueue";
            this.colReservNrInQueue1.Name = "colReservNrInQueue1";
            resources.ApplyResources(this.colVehOffering, "colVehOffering");
            this.colVehOffering.FieldName = "VehOffering";
            this.colVehOffering.Name = "colVehOffering";
            this.colVehOffering.OptionsColumn.ShowInCustomizationForm = false;
            this.colVehOffering.OptionsColumn.ShowInExpressionEditor = false;
            resources.ApplyResources(this.colMarkedRow, "colMarkedRow");
            this.colMarkedRow.ColumnEdit = this.riMarkedRowCheckEdit;
            this.colMarkedRow.FieldName = "MarkedRow";
            this.colMarkedRow.ImageOptions.Alignment = ((System.Drawing.StringAlignment)(resources.GetObject("colMarkedRow.ImageOptions.Alignment")));
            this.colMarkedRow.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("colMarkedRow.ImageOptions.Image")));
            this.colMarkedRow.MaxWidth = 25;
            this.colMarkedRow.MinWidth = 25;
            this.colMarkedRow.Name = "colMarkedRow";
            this.colMarkedRow.OptionsColumn.AllowMove = false;
            this.colMarkedRow.OptionsColumn.AllowShowHide = false;
            this.colMarkedRow.OptionsColumn.AllowSize = false;
            this.colMarkedRow.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colMarkedRow.OptionsColumn.FixedWidth = true;
            this.colMarkedRow.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
            this.colMarkedRow.OptionsColumn.ShowCaption = false;
            this.colMarkedRow.OptionsColumn.ShowInCustomizationForm = false;
            this.colMarkedRow.OptionsColumn.ShowInExpressionEditor = false;
            this.colMarkedRow.OptionsFilter.AllowAutoFilter = false;
            this.colMarkedRow.OptionsFilter.AllowFilter = false;
            resources.ApplyResources(this.colMmesRequestTitle, "colMmesRequestTitle");
            this.colMmesRequestTitle.ColumnEdit = this.riTextEditCommon;
            this.colMmesRequestTitle.FieldName = "MmesRequestTitle";
            this.colMmesRequestTitle.Name = "colMmesRequestTitle";
            this.colMmesRequestTitle.OptionsColumn.ShowInCustomizationForm = false;
            this.colMmesRequestTitle.OptionsColumn.ShowInExpressionEditor = false;
            resources.ApplyResources(this.colMmesRequestType_Text, "colMmesRequestType_Text");
            this.colMmesRequestType_Text.ColumnEdit = this.riTextEditCommon;
            this.colMmesRequestType_Text.FieldName = "MmesRequestType_Text";
            this.colMmesRequestType_Text.Name = "colMmesRequestType_Text";
            this.colMmesRequestType_Text.OptionsColumn.ShowInCustomizationForm = false;
            this.colMmesRequestType_Text.OptionsColumn.ShowInExpressionEditor = false;
            resources.ApplyResources(this.colSalesChannel2_Text, "colSalesChannel2_Text");
            this.colSalesChannel2_Text.ColumnEdit = this.riTextEditCommon;
            this.colSalesChannel2_Text.FieldName = "SalesChannel2_Text";
            this.colSalesChannel2_Text.Name = "colSalesChannel2_Text";
            this.colSalesChannel2_Text.OptionsColumn.ShowInCustomizationForm = false;
            this.colSalesChannel2_Text.OptionsColumn.ShowInExpressionEditor = false;
            resources.ApplyResources(this.colLeasingCompany_Text, "colLeasingCompany_Text");
            this.colLeasingCompany_Text.ColumnEdit = this.riTextEditCommon;
            this.colLeasingCompany_Text.FieldName = "LeasingCompany_Text";
            this.colLeasingCompany_Text.Name = "colLeasingCompany_Text";
            resources.ApplyResources(this.colConfigPriceOfOptions, "colConfigPriceOfOptions");
            this.colConfigPriceOfOptions.ColumnEdit = this.riCalcEditN2;
            this.colConfigPriceOfOptions.FieldName = "ConfigPriceOfOptions";
            this.colConfigPriceOfOptions.Name = "colConfigPriceOfOptions";
            resources.ApplyResources(this.colConfigPriceOfType, "colConfigPriceOfType");
            this.colConfigPriceOfType.ColumnEdit = this.riCalcEditN2;
            this.colConfigPriceOfType.FieldName = "ConfigPriceOfType";
            this.colConfigPriceOfType.Name = "colConfigPriceOfType";
            this.colConfigPricingDate.AppearanceCell.Options.UseTextOptions = true;
            this.colConfigPricingDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colConfigPricingDate, "colConfigPricingDate");
            this.colConfigPricingDate.ColumnEdit = this.riDateEditCommon;
            this.colConfigPricingDate.FieldName = "ConfigPricingDate";
            this.colConfigPricingDate.Name = "colConfigPricingDate";
            // 
            // tcBottomFiltersVa
            // 
            this.tcBottomFiltersVa.AppearancePage.HeaderActive.Font = ((System.Drawing.Font)(resources.GetObject("tcBottomFiltersVa.AppearancePage.HeaderActive.Font")));
            this.tcBottomFiltersVa.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tcBottomFiltersVa.AppearancePage.HeaderHotTracked.Font = ((System.Drawing.Font)(resources.GetObject("tcBottomFiltersVa.AppearancePage.HeaderHotTracked.Font")));
            this.tcBottomFiltersVa.AppearancePage.HeaderHotTracked.Options.UseFont = true;
            this.tcBottomFiltersVa.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.tcBottomFiltersVa, "tcBottomFiltersVa");
            this.tcBottomFiltersVa.Images = this.imageCollection16;
            this.tcBottomFiltersVa.Name = "tcBottomFiltersVa";
            this.tcBottomFiltersVa.SelectedTabPage = this.tpBottomFiltersVa;
            this.tcBottomFiltersVa.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpBottomFiltersVa});
            this.tcBottomFiltersVa.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcTopFiltersPC_SelectedPageChanged);
            // 
            // tpBottomFiltersVa
            // 
            this.tpBottomFiltersVa.Appearance.PageClient.BackColor = System.Drawing.Color.DarkGray;
            this.tpBottomFiltersVa.Appearance.PageClient.Options.UseBackColor = true;
            this.tpBottomFiltersVa.Name = "tpBottomFiltersVa";
            resources.ApplyResources(this.tpBottomFiltersVa, "tpBottomFiltersVa");
            // 
            // tcTopFiltersVa
            // 
            this.tcTopFiltersVa.AppearancePage.HeaderActive.Font = ((System.Drawing.Font)(resources.GetObject("tcTopFiltersVa.AppearancePage.HeaderActive.Font")));
            this.tcTopFiltersVa.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tcTopFiltersVa.AppearancePage.HeaderHotTracked.Font = ((System.Drawing.Font)(resources.GetObject("tcTopFiltersVa.AppearancePage.HeaderHotTracked.Font")));
            this.tcTopFiltersVa.AppearancePage.HeaderHotTracked.Options.UseFont = true;
            this.tcTopFiltersVa.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.tcTopFiltersVa, "tcTopFiltersVa");
            this.tcTopFiltersVa.Images = this.imageCollection16;
            this.tcTopFiltersVa.Name = "tcTopFiltersVa";
            this.tcTopFiltersVa.SelectedTabPage = this.tpTopFiltersVa;
            this.tcTopFiltersVa.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpTopFiltersVa});
            this.tcTopFiltersVa.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcTopFiltersPC_SelectedPageChanged);
            // 
            // tpTopFiltersVa
            // 
            this.tpTopFiltersVa.Appearance.PageClient.BackColor = System.Drawing.Color.DarkGray;
            this.tpTopFiltersVa.Appearance.PageClient.Options.UseBackColor = true;
            this.tpTopFiltersVa.Name = "tpTopFiltersVa";
            resources.ApplyResources(this.tpTopFiltersVa, "tpTopFiltersVa");
            // 
            // tpVehicleVaOffered
            // 
            this.tpVehicleVaOffered.Controls.Add(this.gcVehicleVaOffered);
            this.tpVehicleVaOffered.Controls.Add(this.tcBottomFilterVehicleVaOffered);
            this.tpVehicleVaOffered.Controls.Add(this.tcTopFiltersVehicleVaOffered);
            this.tpVehicleVaOffered.Name = "tpVehicleVaOffered";
            resources.ApplyResources(this.tpVehicleVaOffered, "tpVehicleVaOffered");
            this.tpVehicleVaOffered.Tag = "71002";
            // 
            // gcVehicleVaOffered
            // 
            resources.ApplyResources(this.gcVehicleVaOffered, "gcVehicleVaOffered");
            this.gcVehicleVaOffered.ExternalRepository = this.externalPersistentRepository;
            this.gcVehicleVaOffered.MainView = this.gvVehicleVaOffered;
            this.gcVehicleVaOffered.MenuManager = this.ribbon;
            this.gcVehicleVaOffered.Name = "gcVehicleVaOffered";
            this.gcVehicleVaOffered.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvVehicleVaOffered});
            this.gcVehicleVaOffered.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gcDispoOverviewVa_KeyDown);
            // 
            // gvVehicleVaOffered
            // 
            this.gvVehicleVaOffered.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gvVehicleVaOffered.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gvVehicleVaOffered.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvVehicleVaOffered.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLRTS1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn1,
            this.gridColumn22,
            this.gridColumn24,
            this.gridColumn26,
            this.gridColumn29,
            this.gridColumn30,
            this.gridColumn55,
            this.gridColumn60,
            this.gridColumn66,
            this.gridColumn68,
            this.gridColumn74,
            this.gridColumn87,
            this.gridColumn99,
            this.gridColumn130,
            this.gridColumn131,
            this.gridColumn4,
            this.colPaintingCodes,
            this.colSftpCabin,
            this.colSftpModel,
            this.colSftpPrGrp,
            this.colSpecificationDate,
            this.colTyreCodes,
            this.colLogisticState1,
            this.colSalesMode1,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn13,
            this.gridColumn14,
            this.colVehOffering_Text21,
            this.gridColumn19,
            this.gridColumn21,
            this.gridColumn23,
            this.gridColumn25,
            this.gridColumn27,
            this.colSeries_Name1,
            this.colClassCgL_Name1,
            this.colReservNrOfWaiting,
            this.colReservAvailableFrom,
            this.colReservDisabled,
            this.colReservActive_DisplayText,
            this.colReservInProgress,
            this.colReservNrInQueue,
            this.colVehOffering_Text1,
            this.colVehOffering1,
            this.colMmesApprovedISP_Text1,
            this.colMmesApprovedBonusVans1,
            this.colMmesApprovedMargin1,
            this.colMmesRequestTitle1,
            this.colMmesApprovedFinancialServices1,
            this.colMmesApprovedSalesAction_Text1,
            this.colMmesApprovedOtherCond1,
            this.colMmesApprovedTradeIn_Text1});
            this.gvVehicleVaOffered.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gvVehicleVaOffered.GridControl = this.gcVehicleVaOffered;
            this.gvVehicleVaOffered.IndicatorWidth = 60;
            this.gvVehicleVaOffered.Name = "gvVehicleVaOffered";
            this.gvVehicleVaOffered.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvVehicleVaOffered.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvVehicleVaOffered.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvVehicleVaOffered.OptionsBehavior.Editable = false;
            this.gvVehicleVaOffered.OptionsSelection.MultiSelect = true;
            this.gvVehicleVaOffered.OptionsView.ColumnAutoWidth = false;
            this.gvVehicleVaOffered.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowOnlyInEditor;
            this.gvVehicleVaOffered.OptionsView.ShowGroupPanel = false;
            resources.ApplyResources(this.gvVehicleVaOffered, "gvVehicleVaOffered");
            this.gvVehicleVaOffered.DragObjectDrop += new DevExpress.XtraGrid.Views.Base.DragObjectDropEventHandler(this.gvVehicleVaOffered_DragObjectDrop);
            this.gvVehicleVaOffered.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvMain_CustomDrawRowIndicator);
            this.gvVehicleVaOffered.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvMain_RowCellStyle);
            this.gvVehicleVaOffered.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvMain_PopupMenuShowing);
            this.gvVehicleVaOffered.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gvMain_SelectionChanged);
            this.gvVehicleVaOffered.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvMain_CustomDrawEmptyForeground);
            this.gvVehicleVaOffered.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvMain_FocusedRowChanged);
            this.gvVehicleVaOffered.ColumnFilterChanged += new System.EventHandler(this.gvMain_ColumnFilterChanged);
            this.gvVehicleVaOffered.DoubleClick += new System.EventHandler(this.gvMain_DoubleClick);
            // 
            // colLRTS1
            // 
            this.colLRTS1.AppearanceCell.Options.UseTextOptions = true;
            this.colLRTS1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colLRTS1.ColumnEdit = this.riDateTimeEdit;
            this.colLRTS1.FieldName = "LRTS";
            this.colLRTS1.Name = "colLRTS1";
            this.colLRTS1.OptionsColumn.ShowInCustomizationForm = false;
            this.colLRTS1.OptionsColumn.ShowInExpressionEditor = false;
            resources.ApplyResources(this.colLRTS1, "colLRTS1");
            // 
            // gridColumn2
            // 
            this.gridColumn2.FieldName = "Vehicle_UID";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ShowInCustomizationForm = false;
            this.gridColumn2.OptionsColumn.ShowInExpressionEditor = false;
            // 
            // gridColumn3
            // 
            resources.ApplyResources(this.gridColumn3, "gridColumn3");
            this.gridColumn3.ColumnEdit = this.riTextEditVIN;
            this.gridColumn3.FieldName = "VIN";
            this.gridColumn3.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.gridColumn3.Name = "gridColumn3";
            // 
            // gridColumn5
            // 
            resources.ApplyResources(this.gridColumn5, "gridColumn5");
            this.gridColumn5.ColumnEdit = this.riTextEditAuftrag;
            this.gridColumn5.FieldName = "Auftrag";
            this.gridColumn5.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.gridColumn5.Name = "gridColumn5";
            // 
            // gridColumn6
            // 
            resources.ApplyResources(this.gridColumn6, "gridColumn6");
            this.gridColumn6.ColumnEdit = this.riTextEditCommon;
            this.gridColumn6.FieldName = "AuftragRaw";
            this.gridColumn6.Name = "gridColumn6";
            // 
            // gridColumn9
            // 
            resources.ApplyResources(this.gridColumn9, "gridColumn9");
            this.gridColumn9.ColumnEdit = this.riCalcEditN0;
            this.gridColumn9.FieldName = "A10";
            this.gridColumn9.Name = "gridColumn9";
            // 
            // gridColumn10
            // 
            resources.ApplyResources(this.gridColumn10, "gridColumn10");
            this.gridColumn10.ColumnEdit = this.riTextEditCommon;
            this.gridColumn10.FieldName = "MakeDivision_Code";
            this.gridColumn10.Name = "gridColumn10";
            // 
            // gridColumn11
            // 
            resources.ApplyResources(this.gridColumn11, "gridColumn11");
            this.gridColumn11.ColumnEdit = this.riTextEditCommon;
            this.gridColumn11.FieldName = "AssignedStock";
            this.gridColumn11.Name = "gridColumn11";
            // 
            // gridColumn12
            // 
            resources.ApplyResources(this.gridColumn12, "gridColumn12");
            this.gridColumn12.ColumnEdit = this.riTextEditCommon;
            this.gridColumn12.FieldName = "AssignedStock_Text";
            this.gridColumn12.Name = "gridColumn12";
            // 
            // gridColumn15
            // 
            resources.ApplyResources(this.gridColumn15, "gridColumn15");
            this.gridColumn15.ColumnEdit = this.riTextEditBaumuster;
            this.gridColumn15.FieldName = "Baumuster";
            this.gridColumn15.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.gridColumn15.Name = "gridColumn15";
            // 
            // gridColumn16
            // 
            resources.ApplyResources(this.gridColumn16, "gridColumn16");
            this.gridColumn16.ColumnEdit = this.riTextEditCommon;
            this.gridColumn16.FieldName = "TypeName";
            this.gridColumn16.Name = "gridColumn16";
            // 
            // gridColumn17
            // 
            resources.ApplyResources(this.gridColumn17, "gridColumn17");
            this.gridColumn17.ColumnEdit = this.riTextEditCommon;
            this.gridColumn17.FieldName = "Class";
            this.gridColumn17.Name = "gridColumn17";
            // 
            // gridColumn18
            // 
            resources.ApplyResources(this.gridColumn18, "gridColumn18");
            this.gridColumn18.ColumnEdit = this.riTextEditCommon;
            this.gridColumn18.FieldName = "Options";
            this.gridColumn18.Name = "gridColumn18";
            // 
            // gridColumn1
            // 
            resources.ApplyResources(this.gridColumn1, "gridColumn1");
            this.gridColumn1.ColumnEdit = this.riTextEditCommon;
            this.gridColumn1.FieldName = "Superstructures";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn22
            // 
            resources.ApplyResources(this.gridColumn22, "gridColumn22");
            this.gridColumn22.ColumnEdit = this.riTextEditCommon;
            this.gridColumn22.FieldName = "SalesMode_Text";
            this.gridColumn22.Name = "gridColumn22";
            // 
            // gridColumn24
            // 
            resources.ApplyResources(this.gridColumn24, "gridColumn24");
            this.gridColumn24.ColumnEdit = this.riCheckEdit;
            this.gridColumn24.FieldName = "IsUsed";
            this.gridColumn24.Name = "gridColumn24";
            // 
            // gridColumn26
            // 
            resources.ApplyResources(this.gridColumn26, "gridColumn26");
            this.gridColumn26.ColumnEdit = this.riTextEditCommon;
            this.gridColumn26.FieldName = "LogisticState_Text";
            this.gridColumn26.Name = "gridColumn26";
            // 
            // gridColumn29
            // 
            this.gridColumn29.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn29.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.gridColumn29, "gridColumn29");
            this.gridColumn29.ColumnEdit = this.riMonthYear;
            this.gridColumn29.FieldName = "ConfirmedProductionMonth";
            this.gridColumn29.Name = "gridColumn29";
            // 
            // gridColumn30
            // 
            this.gridColumn30.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn30.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.gridColumn30, "gridColumn30");
            this.gridColumn30.ColumnEdit = this.riDateEditCommon;
            this.gridColumn30.FieldName = "ProductionDate";
            this.gridColumn30.Name = "gridColumn30";
            // 
            // gridColumn55
            // 
            resources.ApplyResources(this.gridColumn55, "gridColumn55");
            this.gridColumn55.ColumnEdit = this.riCalcEditN0;
            this.gridColumn55.FieldName = "ListPrice";
            this.gridColumn55.Name = "gridColumn55";
            // 
            // gridColumn60
            // 
            this.gridColumn60.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn60.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.gridColumn60, "gridColumn60");
            this.gridColumn60.ColumnEdit = this.riDateEditCommon;
            this.gridColumn60.FieldName = "FinalDispatchDate";
            this.gridColumn60.Name = "gridColumn60";
            // 
            // gridColumn66
            // 
            this.gridColumn66.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn66.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.gridColumn66, "gridColumn66");
            this.gridColumn66.ColumnEdit = this.riDateEditCommon;
            this.gridColumn66.FieldName = "RegistrationDate";
            this.gridColumn66.Name = "gridColumn66";
            // 
            // gridColumn68
            // 
            resources.ApplyResources(this.gridColumn68, "gridColumn68");
            this.gridColumn68.ColumnEdit = this.riCalcEditN0;
            this.gridColumn68.FieldName = "MileageKm";
            this.gridColumn68.Name = "gridColumn68";
            // 
            // gridColumn74
            // 
            resources.ApplyResources(this.gridColumn74, "gridColumn74");
            this.gridColumn74.ColumnEdit = this.riMemoEditCommon;
            this.gridColumn74.FieldName = "RemarkPublic";
            this.gridColumn74.Name = "gridColumn74";
            // 
            // gridColumn87
            // 
            resources.ApplyResources(this.gridColumn87, "gridColumn87");
            this.gridColumn87.FieldName = "UID";
            this.gridColumn87.Name = "gridColumn87";
            this.gridColumn87.OptionsColumn.ShowInCustomizationForm = false;
            this.gridColumn87.OptionsColumn.ShowInExpressionEditor = false;
            this.gridColumn87.UnboundExpression = "[Vehicle_UID]";
            this.gridColumn87.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            // 
            // gridColumn99
            // 
            resources.ApplyResources(this.gridColumn99, "gridColumn99");
            this.gridColumn99.ColumnEdit = this.riTextEditCommon;
            this.gridColumn99.FieldName = "EngineCode";
            this.gridColumn99.Name = "gridColumn99";
            // 
            // gridColumn130
            // 
            this.gridColumn130.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn130.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.gridColumn130, "gridColumn130");
            this.gridColumn130.ColumnEdit = this.riDateEditCommon;
            this.gridColumn130.FieldName = "CentralStockEnterDate";
            this.gridColumn130.Name = "gridColumn130";
            // 
            // gridColumn131
            // 
            this.gridColumn131.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn131.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.gridColumn131, "gridColumn131");
            this.gridColumn131.ColumnEdit = this.riDateEditCommon;
            this.gridColumn131.FieldName = "CentralStockExpedDate";
            this.gridColumn131.Name = "gridColumn131";
            // 
            // gridColumn4
            // 
            resources.ApplyResources(this.gridColumn4, "gridColumn4");
            this.gridColumn4.ColumnEdit = this.riTextEditCommon;
            this.gridColumn4.FieldName = "IsUsed_Text";
            this.gridColumn4.Name = "gridColumn4";
            // 
            // colPaintingCodes
            // 
            resources.ApplyResources(this.colPaintingCodes, "colPaintingCodes");
            this.colPaintingCodes.ColumnEdit = this.riTextEditCommon;
            this.colPaintingCodes.FieldName = "PaintingCodes";
            this.colPaintingCodes.Name = "colPaintingCodes";
            // 
            // colSftpCabin
            // 
            resources.ApplyResources(this.colSftpCabin, "colSftpCabin");
            this.colSftpCabin.ColumnEdit = this.riTextEditCommon;
            this.colSftpCabin.FieldName = "SftpCabin";
            this.colSftpCabin.Name = "colSftpCabin";
            // 
            // colSftpModel
            // 
            resources.ApplyResources(this.colSftpModel, "colSftpModel");
            this.colSftpModel.ColumnEdit = this.riTextEditCommon;
            this.colSftpModel.FieldName = "SftpModel";
            this.colSftpModel.Name = "colSftpModel";
            // 
            // colSftpPrGrp
            // 
            resources.ApplyResources(this.colSftpPrGrp, "colSftpPrGrp");
            this.colSftpPrGrp.ColumnEdit = this.riTextEditCommon;
            this.colSftpPrGrp.FieldName = "SftpPrGrp";
            this.colSftpPrGrp.Name = "colSftpPrGrp";
            // 
            // colSpecificationDate
            // 
            this.colSpecificationDate.AppearanceCell.Options.UseTextOptions = true;
            this.colSpecificationDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colSpecificationDate, "colSpecificationDate");
            this.colSpecificationDate.ColumnEdit = this.riDateEditCommon;
            this.colSpecificationDate.FieldName = "SpecificationDate";
            this.colSpecificationDate.Name = "colSpecificationDate";
            // 
            // colTyreCodes
            // 
            resources.ApplyResources(this.colTyreCodes, "colTyreCodes");
            this.colTyreCodes.ColumnEdit = this.riTextEditCommon;
            this.colTyreCodes.FieldName = "TyreCodes";
            this.colTyreCodes.Name = "colTyreCodes";
            // 
            // colLogisticState1
            // 
            resources.ApplyResources(this.colLogisticState1, "colLogisticState1");
            this.colLogisticState1.FieldName = "LogisticState";
            this.colLogisticState1.Name = "colLogisticState1";
            this.colLogisticState1.OptionsColumn.ShowInCustomizationForm = false;
            this.colLogisticState1.OptionsColumn.ShowInExpressionEditor = false;
            // 
            // colSalesMode1
            // 
            resources.ApplyResources(this.colSalesMode1, "colSalesMode1");
            this.colSalesMode1.FieldName = "SalesMode";
            this.colSalesMode1.Name = "colSalesMode1";
            this.colSalesMode1.OptionsColumn.ShowInCustomizationForm = false;
            this.colSalesMode1.OptionsColumn.ShowInExpressionEditor = false;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.gridColumn7, "gridColumn7");
            this.gridColumn7.ColumnEdit = this.riCalcEditN0;
            this.gridColumn7.FieldName = "InAssetsMonths";
            this.gridColumn7.Name = "gridColumn7";
            // 
            // gridColumn8
            // 
            resources.ApplyResources(this.gridColumn8, "gridColumn8");
            this.gridColumn8.ColumnEdit = this.riCalcEditN2;
            this.gridColumn8.FieldName = "InAssetsWholesalePrice";
            this.gridColumn8.Name = "gridColumn8";
            // 
            // gridColumn13
            // 
            this.gridColumn13.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn13.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.gridColumn13, "gridColumn13");
            this.gridColumn13.ColumnEdit = this.riDateEditCommon;
            this.gridColumn13.FieldName = "InAssetsWholesalePricingDate";
            this.gridColumn13.Name = "gridColumn13";
            // 
            // gridColumn14
            // 
            resources.ApplyResources(this.gridColumn14, "gridColumn14");
            this.gridColumn14.ColumnEdit = this.riCheckEdit;
            this.gridColumn14.FieldName = "InAssetsWholesaleIsWithPneu";
            this.gridColumn14.Name = "gridColumn14";
            // 
            // colVehOffering_Text21
            // 
            resources.ApplyResources(this.colVehOffering_Text21, "colVehOffering_Text21");
            this.colVehOffering_Text21.ColumnEdit = this.riTextEditCommon;
            this.colVehOffering_Text21.FieldName = "VehOffering_Text2";
            this.colVehOffering_Text21.Name = "colVehOffering_Text21";
            // 
            // gridColumn19
            // 
            resources.ApplyResources(this.gridColumn19, "gridColumn19");
            this.gridColumn19.ColumnEdit = this.riCheckEdit;
            this.gridColumn19.FieldName = "IsOfferedInCR";
            this.gridColumn19.Name = "gridColumn19";
            // 
            // gridColumn21
            // 
            resources.ApplyResources(this.gridColumn21, "gridColumn21");
            this.gridColumn21.ColumnEdit = this.riTextEditCommon;
            this.gridColumn21.FieldName = "LicensePlate";
            this.gridColumn21.Name = "gridColumn21";
            // 
            // gridColumn23
            // 
            resources.ApplyResources(this.gridColumn23, "gridColumn23");
            this.gridColumn23.ColumnEdit = this.riTextEditCommon;
            this.gridColumn23.FieldName = "SalesManLastName";
            this.gridColumn23.Name = "gridColumn23";
            // 
            // gridColumn25
            // 
            resources.ApplyResources(this.gridColumn25, "gridColumn25");
            this.gridColumn25.ColumnEdit = this.riTextEditCommon;
            this.gridColumn25.FieldName = "ColorCode1";
            this.gridColumn25.Name = "gridColumn25";
            // 
            // gridColumn27
            // 
            resources.ApplyResources(this.gridColumn27, "gridColumn27");
            this.gridColumn27.ColumnEdit = this.riTextEditCommon;
            this.gridColumn27.FieldName = "VafEmission";
            this.gridColumn27.Name = "gridColumn27";
            // 
            // colSeries_Name1
            // 
            resources.ApplyResources(this.colSeries_Name1, "colSeries_Name1");
            this.colSeries_Name1.ColumnEdit = this.riTextEditCommon;
            this.colSeries_Name1.FieldName = "Series_Name";
            this.colSeries_Name1.Name = "colSeries_Name1";
            // 
            // colClassCgL_Name1
            // 
            resources.ApplyResources(this.colClassCgL_Name1, "colClassCgL_Name1");
            this.colClassCgL_Name1.ColumnEdit = this.riTextEditCommon;
            this.colClassCgL_Name1.FieldName = "ClassCgL_Name";
            this.colClassCgL_Name1.Name = "colClassCgL_Name1";
            // 
            // colReservNrOfWaiting
            // 
            resources.ApplyResources(this.colReservNrOfWaiting, "colReservNrOfWaiting");
            this.colReservNrOfWaiting.ColumnEdit = this.riCalcEditN0;
            this.colReservNrOfWaiting.FieldName = "ReservNrOfWaiting";
            this.colReservNrOfWaiting.Name = "colReservNrOfWaiting";
            this.colReservNrOfWaiting.OptionsColumn.ShowInCustomizationForm = false;
            this.colReservNrOfWaiting.OptionsColumn.ShowInExpressionEditor = false;
            // 
            // colReservAvailableFrom
            // 
            this.colReservAvailableFrom.AppearanceCell.Options.UseTextOptions = true;
            this.colReservAvailableFrom.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colReservAvailableFrom, "colReservAvailableFrom");
            this.colReservAvailableFrom.ColumnEdit = this.riDateEditCommon;
            this.colReservAvailableFrom.FieldName = "ReservAvailableFrom";
            this.colReservAvailableFrom.Name = "colReservAvailableFrom";
            // 
            // colReservDisabled
            // 
            resources.ApplyResources(this.colReservDisabled, "colReservDisabled");
            this.colReservDisabled.ColumnEdit = this.riCheckEdit;
            this.colReservDisabled.FieldName = "ReservDisabled";
            this.colReservDisabled.Name = "colReservDisabled";
            // 
            // colReservActive_DisplayText
            // 
            resources.ApplyResources(this.colReservActive_DisplayText, "colReservActive_DisplayText");
            this.colReservActive_DisplayText.ColumnEdit = this.riTextEditCommon;
            this.colReservActive_DisplayText.FieldName = "ReservActive_DisplayText";
            this.colReservActive_DisplayText.Name = "colReservActive_DisplayText";
            // 
            // colReservInProgress
            // 
            resources.ApplyResources(this.colReservInProgress, "colReservInProgress");
            this.colReservInProgress.ColumnEdit = this.riCheckEdit;
            this.colReservInProgress.FieldName = "ReservInProgress";
            this.colReservInProgress.Name = "colReservInProgress";
            // 
            // colReservNrInQueue
            // 
            resources.ApplyResources(this.colReservNrInQueue, "colReservNrInQueue");
            this.colReservNrInQueue.ColumnEdit = this.riCalcEditN0;
            this.colReservNrInQueue.FieldName = "ReservNrInQueue";
            this.colReservNrInQueue.Name = "colReservNrInQueue";
            // 
            // colVehOffering_Text1
            // 
            resources.ApplyResources(this.colVehOffering_Text1, "colVehOffering_Text1");
            this.colVehOffering_Text1.ColumnEdit = this.riTextEditCommon;
            this.colVehOffering_Text1.FieldName = "VehOffering_Text";
            this.colVehOffering_Text1.Name = "colVehOffering_Text1";
            // 
            // colVehOffering1
            // 
            resources.ApplyResources(this.colVehOffering1, "colVehOffering1");
            this.colVehOffering1.FieldName = "VehOffering";
            this.colVehOffering1.Name = "colVehOffering1";
            this.colVehOffering1.OptionsColumn.ShowInCustomizationForm = false;
            this.colVehOffering1.OptionsColumn.ShowInExpressionEditor = false;
            // 
            // colMmesApprovedISP_Text1
            // 
            resources.ApplyResources(this.colMmesApprovedISP_Text1, "colMmesApprovedISP_Text1");
            this.colMmesApprovedISP_Text1.ColumnEdit = this.riTextEditCommon;
            this.colMmesApprovedISP_Text1.FieldName = "MmesApprovedISP_Text";
            this.colMmesApprovedISP_Text1.Name = "colMmesApprovedISP_Text1";
            // 
            // colMmesApprovedBonusVans1
            // 
            resources.ApplyResources(this.colMmesApprovedBonusVans1, "colMmesApprovedBonusVans1");
            this.colMmesApprovedBonusVans1.ColumnEdit = this.riTextEditCommon;
            this.colMmesApprovedBonusVans1.FieldName = "MmesApprovedBonusVans_Text";
            this.colMmesApprovedBonusVans1.Name = "colMmesApprovedBonusVans1";
            // 
            // colMmesApprovedMargin1
            // 
            resources.ApplyResources(this.colMmesApprovedMargin1, "colMmesApprovedMargin1");
            this.colMmesApprovedMargin1.ColumnEdit = this.riCalcEditN2;
            this.colMmesApprovedMargin1.FieldName = "MmesApprovedMargin";
            this.colMmesApprovedMargin1.Name = "colMmesApprovedMargin1";
            // 
            // colMmesRequestTitle1
            // 
            resources.ApplyResources(this.colMmesRequestTitle1, "colMmesRequestTitle1");
            this.colMmesRequestTitle1.ColumnEdit = this.riTextEditCommon;
            this.colMmesRequestTitle1.FieldName = "MmesRequestTitle";
            this.colMmesRequestTitle1.Name = "colMmesRequestTitle1";
            // 
            // colMmesApprovedFinancialServices1
            // 
            resources.ApplyResources(this.colMmesApprovedFinancialServices1, "colMmesApprovedFinancialServices1");
            this.colMmesApprovedFinancialServices1.ColumnEdit = this.riTextEditCommon;
            this.colMmesApprovedFinancialServices1.FieldName = "MmesApprovedFinancialServices";
            this.colMmesApprovedFinancialServices1.Name = "colMmesApprovedFinancialServices1";
            // 
            // colMmesApprovedSalesAction_Text1
            // 
            resources.ApplyResources(this.colMmesApprovedSalesAction_Text1, "colMmesApprovedSalesAction_Text1");
            this.colMmesApprovedSalesAction_Text1.ColumnEdit = this.riTextEditCommon;
            this.colMmesApprovedSalesAction_Text1.FieldName = "MmesApprovedSalesAction_Text";
            this.colMmesApprovedSalesAction_Text1.Name = "colMmesApprovedSalesAction_Text1";
            // 
            // colMmesApprovedOtherCond1
            // 
            resources.ApplyResources(this.colMmesApprovedOtherCond1, "colMmesApprovedOtherCond1");
            this.colMmesApprovedOtherCond1.ColumnEdit = this.riTextEditCommon;
            this.colMmesApprovedOtherCond1.FieldName = "MmesApprovedOtherCond";
            this.colMmesApprovedOtherCond1.Name = "colMmesApprovedOtherCond1";
            // 
            // colMmesApprovedTradeIn_Text1
            // 
            resources.ApplyResources(this.colMmesApprovedTradeIn_Text1, "colMmesApprovedTradeIn_Text1");
            this.colMmesApprovedTradeIn_Text1.ColumnEdit = this.riTextEditCommon;
            this.colMmesApprovedTradeIn_Text1.FieldName = "MmesApprovedTradeIn_Text";
            this.colMmesApprovedTradeIn_Text1.Name = "colMmesApprovedTradeIn_Text1";
            // 
            // tcBottomFilterVehicleVaOffered
            // 
            this.tcBottomFilterVehicleVaOffered.AppearancePage.HeaderActive.Font = ((System.Drawing.Font)(resources.GetObject("tcBottomFilterVehicleVaOffered.AppearancePage.HeaderActive.Font")));
            this.tcBottomFilterVehicleVaOffered.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tcBottomFilterVehicleVaOffered.AppearancePage.HeaderHotTracked.Font = ((System.Drawing.Font)(resources.GetObject("tcBottomFilterVehicleVaOffered.AppearancePage.HeaderHotTracked.Font")));
            this.tcBottomFilterVehicleVaOffered.AppearancePage.HeaderHotTracked.Options.UseFont = true;
            this.tcBottomFilterVehicleVaOffered.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.tcBottomFilterVehicleVaOffered, "tcBottomFilterVehicleVaOffered");
            this.tcBottomFilterVehicleVaOffered.Images = this.imageCollection16;
            this.tcBottomFilterVehicleVaOffered.Name = "tcBottomFilterVehicleVaOffered";
            this.tcBottomFilterVehicleVaOffered.SelectedTabPage = this.tpBottomFiltersVehicleVaOffered;
            this.tcBottomFilterVehicleVaOffered.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpBottomFiltersVehicleVaOffered});
            this.tcBottomFilterVehicleVaOffered.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcTopFiltersVehicleVaOffered_SelectedPageChanged);
            // 
            // tpBottomFiltersVehicleVaOffered
            // 
            this.tpBottomFiltersVehicleVaOffered.Appearance.PageClient.BackColor = System.Drawing.Color.DarkGray;
            this.tpBottomFiltersVehicleVaOffered.Appearance.PageClient.Options.UseBackColor = true;
            this.tpBottomFiltersVehicleVaOffered.Name = "tpBottomFiltersVehicleVaOffered";
            resources.ApplyResources(this.tpBottomFiltersVehicleVaOffered, "tpBottomFiltersVehicleVaOffered");
            // 
            // tcTopFiltersVehicleVaOffered
            // 
            this.tcTopFiltersVehicleVaOffered.AppearancePage.HeaderActive.Font = ((System.Drawing.Font)(resources.GetObject("tcTopFiltersVehicleVaOffered.AppearancePage.HeaderActive.Font")));
            this.tcTopFiltersVehicleVaOffered.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tcTopFiltersVehicleVaOffered.AppearancePage.HeaderHotTracked.Font = ((System.Drawing.Font)(resources.GetObject("tcTopFiltersVehicleVaOffered.AppearancePage.HeaderHotTracked.Font")));
            this.tcTopFiltersVehicleVaOffered.AppearancePage.HeaderHotTracked.Options.UseFont = true;
            this.tcTopFiltersVehicleVaOffered.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.tcTopFiltersVehicleVaOffered, "tcTopFiltersVehicleVaOffered");
            this.tcTopFiltersVehicleVaOffered.Images = this.imageCollection16;
            this.tcTopFiltersVehicleVaOffered.Name = "tcTopFiltersVehicleVaOffered";
            this.tcTopFiltersVehicleVaOffered.SelectedTabPage = this.tpTopFiltersVehicleVaOffered;
            this.tcTopFiltersVehicleVaOffered.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpTopFiltersVehicleVaOffered});
            this.tcTopFiltersVehicleVaOffered.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcTopFiltersVehicleVaOffered_SelectedPageChanged);
            // 
            // tpTopFiltersVehicleVaOffered
            // 
            this.tpTopFiltersVehicleVaOffered.Appearance.PageClient.BackColor = System.Drawing.Color.DarkGray;
            this.tpTopFiltersVehicleVaOffered.Appearance.PageClient.Options.UseBackColor = true;
            this.tpTopFiltersVehicleVaOffered.Name = "tpTopFiltersVehicleVaOffered";
            resources.ApplyResources(this.tpTopFiltersVehicleVaOffered, "tpTopFiltersVehicleVaOffered");
            // 
            // tpFiveStar
            // 
            this.tpFiveStar.Controls.Add(this.gcVehicFiveStar1);
            this.tpFiveStar.Name = "tpFiveStar";
            resources.ApplyResources(this.tpFiveStar, "tpFiveStar");
            this.tpFiveStar.Tag = "71003";
            // 
            // gcVehicFiveStar1
            // 
            resources.ApplyResources(this.gcVehicFiveStar1, "gcVehicFiveStar1");
            this.gcVehicFiveStar1.ExternalRepository = this.externalPersistentRepository;
            this.gcVehicFiveStar1.MainView = this.gvVehicFiveStar1;
            this.gcVehicFiveStar1.MenuManager = this.ribbon;
            this.gcVehicFiveStar1.Name = "gcVehicFiveStar1";
            this.gcVehicFiveStar1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvVehicFiveStar1});
            this.gcVehicFiveStar1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gcDispoOverviewVa_KeyDown);
            // 
            // gvVehicFiveStar1
            // 
            this.gvVehicFiveStar1.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gvVehicFiveStar1.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gvVehicFiveStar1.AppearancePrint.FilterPanel.BackColor = System.Drawing.Color.White;
            this.gvVehicFiveStar1.AppearancePrint.FilterPanel.Font = ((System.Drawing.Font)(resources.GetObject("gvVehicFiveStar1.AppearancePrint.FilterPanel.Font")));
            this.gvVehicFiveStar1.AppearancePrint.FilterPanel.Options.UseBackColor = true;
            this.gvVehicFiveStar1.AppearancePrint.FilterPanel.Options.UseFont = true;
            this.gvVehicFiveStar1.AppearancePrint.HeaderPanel.BackColor = System.Drawing.Color.White;
            this.gvVehicFiveStar1.AppearancePrint.HeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("gvVehicFiveStar1.AppearancePrint.HeaderPanel.Font")));
            this.gvVehicFiveStar1.AppearancePrint.HeaderPanel.Options.UseBackColor = true;
            this.gvVehicFiveStar1.AppearancePrint.HeaderPanel.Options.UseFont = true;
            this.gvVehicFiveStar1.AppearancePrint.Row.Font = ((System.Drawing.Font)(resources.GetObject("gvVehicFiveStar1.AppearancePrint.Row.Font")));
            this.gvVehicFiveStar1.AppearancePrint.Row.Options.UseFont = true;
            this.gvVehicFiveStar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvVehicFiveStar1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLRTS2,
            this.colCBSF,
            this.colVehicle_UID1,
            this.colEventType,
            this.colSubDealerNumber,
            this.colAddressType,
            this.colCustomerId,
            this.colTitle,
            this.colAcademicTitle,
            this.colFirstName,
            this.colLastName,
            this.colAdditionalName1,
            this.colStreet,
            this.colZipCode,
            this.colCity,
            this.colPreferredLanguage,
            this.colPrivatePhone,
            this.colBusinessPhone,
            this.colMobilePhone,
            this.colPrivateEmail,
            this.colBusinessEmail,
            this.colInvoiceNumber,
            this.colVehicleGroup,
            this.colBrand,
            this.colModel,
            this.colPrototype,
            this.colVIN1,
            this.colInitialRegistrationDate,
            this.colLicencePlateNumber,
            this.colEventDate,
            this.colServiceType,
            this.colPermissionPhone,
            this.colPermissionEmail,
            this.colPermissionSMS,
            this.colStaffName,
            this.colStaffCode,
            this.colPurchaseStatus,
            this.colCustomerType1,
            this.colOutletCommunicationName,
            this.colOutletCity,
            this.colPreferredCommunicationChannel,
            this.colMercedesMeID,
            this.colUnsubscribed,
            this.gridColumn20});
            this.gvVehicFiveStar1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gvVehicFiveStar1.GridControl = this.gcVehicFiveStar1;
            this.gvVehicFiveStar1.IndicatorWidth = 60;
            this.gvVehicFiveStar1.Name = "gvVehicFiveStar1";
            this.gvVehicFiveStar1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvVehicFiveStar1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvVehicFiveStar1.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvVehicFiveStar1.OptionsBehavior.Editable = false;
            this.gvVehicFiveStar1.OptionsCustomization.AllowColumnMoving = false;
            this.gvVehicFiveStar1.OptionsCustomization.AllowGroup = false;
            this.gvVehicFiveStar1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvVehicFiveStar1.OptionsMenu.EnableFooterMenu = false;
            this.gvVehicFiveStar1.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvVehicFiveStar1.OptionsSelection.CheckBoxSelectorField = "CBSF";
            this.gvVehicFiveStar1.OptionsSelection.MultiSelect = true;
            this.gvVehicFiveStar1.OptionsView.ColumnAutoWidth = false;
            this.gvVehicFiveStar1.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowOnlyInEditor;
            this.gvVehicFiveStar1.OptionsView.ShowGroupPanel = false;
            resources.ApplyResources(this.gvVehicFiveStar1, "gvVehicFiveStar1");
            this.gvVehicFiveStar1.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvMain_CustomDrawRowIndicator);
            this.gvVehicFiveStar1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvMain_RowCellStyle);
            this.gvVehicFiveStar1.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvMain_PopupMenuShowing);
            this.gvVehicFiveStar1.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gvMain_SelectionChanged);
            this.gvVehicFiveStar1.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvMain_CustomDrawEmptyForeground);
            this.gvVehicFiveStar1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvMain_FocusedRowChanged);
            this.gvVehicFiveStar1.ColumnFilterChanged += new System.EventHandler(this.gvMain_ColumnFilterChanged);
            this.gvVehicFiveStar1.DoubleClick += new System.EventHandler(this.gvMain_DoubleClick);
            // 
            // colLRTS2
            // 
            this.colLRTS2.FieldName = "LRTS";
            this.colLRTS2.Name = "colLRTS2";
            this.colLRTS2.OptionsColumn.AllowShowHide = false;
            this.colLRTS2.OptionsColumn.ShowInCustomizationForm = false;
            this.colLRTS2.OptionsColumn.ShowInExpressionEditor = false;
            this.colLRTS2.OptionsFilter.ShowBlanksFilterItems = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colCBSF
            // 
            resources.ApplyResources(this.colCBSF, "colCBSF");
            this.colCBSF.FieldName = "CBSF";
            this.colCBSF.Name = "colCBSF";
            this.colCBSF.OptionsColumn.AllowShowHide = false;
            this.colCBSF.OptionsColumn.ShowInCustomizationForm = false;
            this.colCBSF.OptionsColumn.ShowInExpressionEditor = false;
            this.colCBSF.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.True;
            this.colCBSF.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colCBSF.OptionsFilter.ShowBlanksFilterItems = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colVehicle_UID1
            // 
            this.colVehicle_UID1.FieldName = "Vehicle_UID";
            this.colVehicle_UID1.Name = "colVehicle_UID1";
            this.colVehicle_UID1.OptionsColumn.AllowShowHide = false;
            this.colVehicle_UID1.OptionsColumn.ShowInCustomizationForm = false;
            this.colVehicle_UID1.OptionsColumn.ShowInExpressionEditor = false;
            // 
            // colEventType
            // 
            this.colEventType.ColumnEdit = this.riCalcEditN0;
            this.colEventType.FieldName = "EventType";
            this.colEventType.Name = "colEventType";
            this.colEventType.OptionsColumn.AllowShowHide = false;
            resources.ApplyResources(this.colEventType, "colEventType");
            // 
            // colSubDealerNumber
            // 
            this.colSubDealerNumber.ColumnEdit = this.riTextEditCommon;
            this.colSubDealerNumber.FieldName = "SubDealerNumber";
        }
        #endregion InitizializeComponent
    }
}
