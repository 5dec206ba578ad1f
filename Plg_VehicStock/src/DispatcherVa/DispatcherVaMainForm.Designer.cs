using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Controls;

namespace Plg_VehicStock.DispatcherVa
{
    public partial class DispatcherVaMainForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DispatcherVaMainForm));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.imageCollection16 = new DevExpress.Utils.ImageCollection(this.components);
            this.bsiAutoHint = new DevExpress.XtraBars.BarStaticItem();
            this.buAktualizovat = new DevExpress.XtraBars.BarButtonItem();
            this.pmAutoRefresh = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bbAutoRefresh = new DevExpress.XtraBars.BarCheckItem();
            this.bbgAutoHint = new DevExpress.XtraBars.BarButtonGroup();
            this.bbgServer = new DevExpress.XtraBars.BarButtonGroup();
            this.bsiServer = new DevExpress.XtraBars.BarStaticItem();
            this.bbgRows = new DevExpress.XtraBars.BarButtonGroup();
            this.bsiRowTotal = new DevExpress.XtraBars.BarStaticItem();
            this.bsiRowVisible = new DevExpress.XtraBars.BarStaticItem();
            this.bsiRowSelected = new DevExpress.XtraBars.BarStaticItem();
            this.bsiPohledy = new DevExpress.XtraBars.BarSubItem();
            this.bbUlozitPohled = new DevExpress.XtraBars.BarButtonItem();
            this.bbVymazatPohled = new DevExpress.XtraBars.BarButtonItem();
            this.bbObnovitPohled = new DevExpress.XtraBars.BarButtonItem();
            this.bchColAutoWidth = new DevExpress.XtraBars.BarCheckItem();
            this.bbSelectAll = new DevExpress.XtraBars.BarButtonItem();
            this.bbSelectRow = new DevExpress.XtraBars.BarButtonItem();
            this.bbSelectCell = new DevExpress.XtraBars.BarButtonItem();
            this.bsiSelect = new DevExpress.XtraBars.BarSubItem();
            this.bbCopy = new DevExpress.XtraBars.BarButtonItem();
            this.bbCopyHeader = new DevExpress.XtraBars.BarButtonItem();
            this.leSalesModeVa = new DevExpress.XtraBars.BarEditItem();
            this.riSalesModeVa = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bsiDispoOverviewVa = new DevExpress.XtraBars.BarSubItem();
            this.leArchivedVehicleToo = new DevExpress.XtraBars.BarEditItem();
            this.riArchivedVehicleToo = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bbgDataRefreshTS = new DevExpress.XtraBars.BarButtonGroup();
            this.bsiDataRefreshTSCaption = new DevExpress.XtraBars.BarStaticItem();
            this.bsiDataRefreshTS = new DevExpress.XtraBars.BarStaticItem();
            this.beAuftrag = new DevExpress.XtraBars.BarEditItem();
            this.riAuftrag = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.beVIN = new DevExpress.XtraBars.BarEditItem();
            this.riVIN = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.bbFindVehicle = new DevExpress.XtraBars.BarButtonItem();
            this.pmVehCardPreviewFind = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bbVehCardPreviewFind = new DevExpress.XtraBars.BarButtonItem();
            this.bbVehicleCard = new DevExpress.XtraBars.BarButtonItem();
            this.pmVehCardPreview = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bbVehCardPreview = new DevExpress.XtraBars.BarButtonItem();
            this.bbgDataAge = new DevExpress.XtraBars.BarButtonGroup();
            this.bsiDataAgeCaption = new DevExpress.XtraBars.BarStaticItem();
            this.bsiDataAge = new DevExpress.XtraBars.BarStaticItem();
            this.bbEditVehicleCard = new DevExpress.XtraBars.BarButtonItem();
            this.bbCompCarOverview = new DevExpress.XtraBars.BarButtonItem();
            this.bbExportXlsx = new DevExpress.XtraBars.BarButtonItem();
            this.bbHandoverVehicle = new DevExpress.XtraBars.BarButtonItem();
            this.bbAddVehicle = new DevExpress.XtraBars.BarButtonItem();
            this.bbExportXlsxText = new DevExpress.XtraBars.BarButtonItem();
            this.deFiveStarOd = new DevExpress.XtraBars.BarEditItem();
            this.riFiveStarOd = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.deFiveStarDo = new DevExpress.XtraBars.BarEditItem();
            this.riFiveStarDo = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.bsiVehicleVaOffered = new DevExpress.XtraBars.BarSubItem();
            this.leSalesModeVaOffered = new DevExpress.XtraBars.BarEditItem();
            this.riSalesModeVaOffered = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.beAccessoryCodesContain = new DevExpress.XtraBars.BarEditItem();
            this.riAccessoryCodesContain = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.beAccessoryCodesContainOffered = new DevExpress.XtraBars.BarEditItem();
            this.riAccessoryCodesContainOffered = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.bbVehicleHistory = new DevExpress.XtraBars.BarButtonItem();
            this.bbReservation = new DevExpress.XtraBars.BarButtonItem();
            this.bbChangeOffering = new DevExpress.XtraBars.BarButtonItem();
            this.bbHardFilter = new DevExpress.XtraBars.BarButtonItem();
            this.leLimitedDateFieldName = new DevExpress.XtraBars.BarEditItem();
            this.riLimitedDateFieldName = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.leLimitedDateFieldNameOffered = new DevExpress.XtraBars.BarEditItem();
            this.riLimitedDateFieldNameOffered = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.leEmptyDateOnly = new DevExpress.XtraBars.BarEditItem();
            this.riEmptyDateOnly = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.leEmptyDateOnlyOffered = new DevExpress.XtraBars.BarEditItem();
            this.riEmptyDateOnlyOffered = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.deDateMin = new DevExpress.XtraBars.BarEditItem();
            this.riDateMin = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.deDateMinOffered = new DevExpress.XtraBars.BarEditItem();
            this.riDateMinOffered = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.deDateMax = new DevExpress.XtraBars.BarEditItem();
            this.riDateMax = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.deDateMaxOffered = new DevExpress.XtraBars.BarEditItem();
            this.riDateMaxOffered = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.bbExportXlsxCsvMarked = new DevExpress.XtraBars.BarButtonItem();
            this.bbExportXlsxCsv = new DevExpress.XtraBars.BarButtonItem();
            this.bbMarkSelected = new DevExpress.XtraBars.BarButtonItem();
            this.bbExportXmlForTelveno = new DevExpress.XtraBars.BarButtonItem();
            this.imageCollection32 = new DevExpress.Utils.ImageCollection(this.components);
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pgDispoOverviewVaParams = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pgDispoOverviewVa = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pgVehicleVaOfferedParams = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pgVehicleVaOffered = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pgFindVehicle = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pgFiveStarParams = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pgFiveStar = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.riVehicleStock = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.riWithExtraMarginOnly = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.bbAktualizovat = new DevExpress.XtraBars.BarButtonItem();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dpSubagendy = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.nbSubagendy = new DevExpress.XtraNavBar.NavBarControl();
            this.nbgBaseOveview = new DevExpress.XtraNavBar.NavBarGroup();
            this.nbiDispoOverviewVa = new DevExpress.XtraNavBar.NavBarItem();
            this.nbiOfferedVaDlr = new DevExpress.XtraNavBar.NavBarItem();
            this.nbiFiveStar = new DevExpress.XtraNavBar.NavBarItem();
            this.tcSubagenda = new DevExpress.XtraTab.XtraTabControl();
            this.tpDispoOverviewVa = new DevExpress.XtraTab.XtraTabPage();
            this.gcDispoOverviewVa = new DevExpress.XtraGrid.GridControl();
            this.externalPersistentRepository = new DevExpress.XtraEditors.Repository.PersistentRepository(this.components);
            this.riTextEditVIN = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.riTextEditCommon = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.riCalcEditN0 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.riCalcEditN2 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.riCalcEditN7 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.riDateEditCommon = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.riMemoEditCommon = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.riTextEditTaxDocNumber = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.riCalcEditN5 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.riDateTimeEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.riCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.riTextEditBaumuster = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.riTextEditBm6 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.riTextEditSubBaumuster = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.riTextEditAuftrag = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.riTextEditProductDecade = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.riYearMonth = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.riMonthYear = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.riCalcEditNoThsSepN0 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.riMarkedRowCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.riDateEditYYYYMMDD = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.gvDispoOverviewVa = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLRTS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVehicle_UID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVINRaw = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAuftrag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAuftragRaw = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBM3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBM4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBM6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colA10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMakeDivision_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVehicleStock = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVehicleStock_DisplayText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssignedCompany_DisplayText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssignedCompany_GSSN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBaumuster = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClass_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOptions = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPainting1_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSuperstructures = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesMode_Key = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesMode_Text = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsOfferedInCR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsUsed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLogisticState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLogisticState_Text = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderEntryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRequiredProductionMonth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colConfirmedProductionMonth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContractDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDaysInStock = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesManLastName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriceConsidered = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsLeased = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLeasingCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustFull = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContractTypeImp_Text = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerType_Text = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustCompName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustCompOrPersName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustAddrFull = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustCompIdNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustPersFirstName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustPersLastName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustCnctTel1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustCnctTel2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustCnctTel3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustCnctEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustLang_Text = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPurchInvDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesDocDayOfTaxSupply = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscountCodeFromOldMmes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colListPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesChannel_Text = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesDocNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesDocPriceInvoice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colConfigPriceOfLLP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinalDispatchDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeliveryPlaceConfirmedOther = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeliveryPlaceConfirmed_Text = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHandoveredInYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHandoveredInMonth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHandoverDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegistrationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLicensePlate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMileageKm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTechCertWanted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTechCertRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTechCertNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTechCertCreateDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemarkDealer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemarkPublic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContractDateD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDivision_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEml2MrkDt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEml2MrkGSSN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFIN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHandoverDateD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMapisArri_Text = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMapisRtPC_Text = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTechCategory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTechCertCreateDateX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTechCertNumberX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTechCertReason_Text = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTechCertReqFilled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZTPNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInAssetsWholesalePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInAssetsWholesalePricingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInAssetsWholesaleIsWithPneu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBodyBuilderName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBodyBuilderTaxIdNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDaysFromExped = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDaysToSpecif = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealerStockEnterDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealerStockEnterDateChanged = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeliveryPlaceConfirmed_Tos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeliveryPlaceEquality = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeliveryPlaceRequired_Text = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeliveryPlaceRequired_Tos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeliveryPlaceRequiredOther = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEngineCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHasVafData = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInAssetsMonths = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInAssetsMovedTo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcCalc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcDispo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcCheckSpecif = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductionDateApprox = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesExtraCreator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesExtraReason = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesInvCurrCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceCareFull = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpecificationDate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubcategory2_Text = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupposedDealerPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupStrForIstChanged = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupStrIsForeign = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupStrPurchCurrCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupStrPurchPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTechCertIsExtra = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTechCertIsToPick = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTechCertLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTechCertPickedUp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTechCertPickedUpBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTechCertReadyFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVafAssemblyPlantCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVafGltErr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVafGltVat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVafStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVafStatusForTechCert = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVafTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVehicleUsage_Text = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVehOffering_Text2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWeightOfComplex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWeightOfSupStr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVehOffering_Text = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCentralStockEnterDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCentralStockExpedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColorCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustCompTaxIdNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustIsCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerFleetSize_Text = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerMainActivity_Text = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeliveryPlaceOld = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeliveryPlaceOldOther = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsUsed_Text = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOptionsContainSpecial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesCaseCorrTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesCaseEquipment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesCaseSupStr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTechCemtNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTechCemtWanted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTechCertDigTachReason_Text = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTechCertDigTachWanted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTechCertSpeedLimiterReason_Text = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTechCertSpeedLimiterWanted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTechCertUnitWeightChange_Text = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTechCertUnitWeightStd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTechCertVaX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTechCertVehicleWeightChange_Text = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTechCertVehicleWeightStd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTechLkfzNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEditingEnabled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemovingEnabled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCopyingEnabled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHandoverEnabled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSeries_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMmesApprovedBonusVans_Text = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMmesApprovedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMmesApprovedFinancialServices = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMmesApprovedISP_Text = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMmesApprovedMargin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMmesApprovedOtherCond = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMmesApprovedSalesAction_Text = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMmesApprovedTradeIn_Text = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMmesCustName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMmesDiscountCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMmesRequestedMargin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMmesRequestNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMmesValidTo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClassCgL_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferingEnabled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReservActive_DisplayText1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReservAvailableFrom1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReservDisabled1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReservInProgress1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReservNrOfWaiting1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReservNrInQueue1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVehOffering = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMarkedRow = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMmesRequestTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMmesRequestType_Text = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesChannel2_Text = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLeasingCompany_Text = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colConfigPriceOfOptions = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colConfigPriceOfType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colConfigPricingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tcBottomFiltersVa = new DevExpress.XtraTab.XtraTabControl();
            this.tpBottomFiltersVa = new DevExpress.XtraTab.XtraTabPage();
            this.tcTopFiltersVa = new DevExpress.XtraTab.XtraTabControl();
            this.tpTopFiltersVa = new DevExpress.XtraTab.XtraTabPage();
            this.tpVehicleVaOffered = new DevExpress.XtraTab.XtraTabPage();
            this.gcVehicleVaOffered = new DevExpress.XtraGrid.GridControl();
            this.gvVehicleVaOffered = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLRTS1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn55 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn60 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn66 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn68 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn74 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn87 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn99 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn130 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn131 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaintingCodes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSftpCabin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSftpModel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSftpPrGrp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpecificationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTyreCodes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLogisticState1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesMode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVehOffering_Text21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSeries_Name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClassCgL_Name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReservNrOfWaiting = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReservAvailableFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReservDisabled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReservActive_DisplayText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReservInProgress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReservNrInQueue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVehOffering_Text1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVehOffering1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMmesApprovedISP_Text1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMmesApprovedBonusVans1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMmesApprovedMargin1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMmesRequestTitle1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMmesApprovedFinancialServices1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMmesApprovedSalesAction_Text1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMmesApprovedOtherCond1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMmesApprovedTradeIn_Text1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tcBottomFilterVehicleVaOffered = new DevExpress.XtraTab.XtraTabControl();
            this.tpBottomFiltersVehicleVaOffered = new DevExpress.XtraTab.XtraTabPage();
            this.tcTopFiltersVehicleVaOffered = new DevExpress.XtraTab.XtraTabControl();
            this.tpTopFiltersVehicleVaOffered = new DevExpress.XtraTab.XtraTabPage();
            this.tpFiveStar = new DevExpress.XtraTab.XtraTabPage();
            this.gcVehicFiveStar1 = new DevExpress.XtraGrid.GridControl();
            this.gvVehicFiveStar1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLRTS2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCBSF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVehicle_UID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEventType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubDealerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddressType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAcademicTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirstName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdditionalName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStreet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZipCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPreferredLanguage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrivatePhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBusinessPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMobilePhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrivateEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBusinessEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVehicleGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBrand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrototype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVIN1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInitialRegistrationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLicencePlateNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEventDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPermissionPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPermissionEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPermissionSMS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStaffName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStaffCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPurchaseStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerType1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutletCommunicationName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOutletCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPreferredCommunicationChannel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMercedesMeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnsubscribed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pmGrid = new DevExpress.XtraBars.PopupMenu(this.components);
            this.tmGridView = new System.Windows.Forms.Timer(this.components);
            this.tmDataAge = new System.Windows.Forms.Timer(this.components);
            this.defaultToolTipController1 = new DevExpress.Utils.DefaultToolTipController(this.components);
            this.sdExportXmlTELVENO = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmAutoRefresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSalesModeVa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riArchivedVehicleToo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riAuftrag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riVIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmVehCardPreviewFind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmVehCardPreview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riFiveStarOd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riFiveStarOd.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riFiveStarDo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riFiveStarDo.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSalesModeVaOffered)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riAccessoryCodesContain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riAccessoryCodesContainOffered)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLimitedDateFieldName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLimitedDateFieldNameOffered)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riEmptyDateOnly)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riEmptyDateOnlyOffered)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateMin.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateMinOffered)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateMinOffered.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateMax.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateMaxOffered)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateMaxOffered.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riVehicleStock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riWithExtraMarginOnly)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.dpSubagendy.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nbSubagendy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcSubagenda)).BeginInit();
            this.tcSubagenda.SuspendLayout();
            this.tpDispoOverviewVa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDispoOverviewVa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTextEditVIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTextEditCommon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCalcEditN0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCalcEditN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCalcEditN7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateEditCommon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateEditCommon.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riMemoEditCommon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTextEditTaxDocNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCalcEditN5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateTimeEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateTimeEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTextEditBaumuster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTextEditBm6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTextEditSubBaumuster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTextEditAuftrag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTextEditProductDecade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riYearMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riYearMonth.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riMonthYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riMonthYear.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCalcEditNoThsSepN0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riMarkedRowCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateEditYYYYMMDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateEditYYYYMMDD.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDispoOverviewVa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcBottomFiltersVa)).BeginInit();
            this.tcBottomFiltersVa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcTopFiltersVa)).BeginInit();
            this.tcTopFiltersVa.SuspendLayout();
            this.tpVehicleVaOffered.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcVehicleVaOffered)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVehicleVaOffered)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcBottomFilterVehicleVaOffered)).BeginInit();
            this.tcBottomFilterVehicleVaOffered.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcTopFiltersVehicleVaOffered)).BeginInit();
            this.tcTopFiltersVehicleVaOffered.SuspendLayout();
            this.tpFiveStar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcVehicFiveStar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVehicFiveStar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.AllowMinimizeRibbon = false;
            resources.ApplyResources(this.ribbon, "ribbon");
            this.ribbon.AutoSizeItems = true;
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Images = this.imageCollection16;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.bsiAutoHint,
            this.buAktualizovat,
            this.bbgAutoHint,
            this.bbgServer,
            this.bsiServer,
            this.bbgRows,
            this.bsiRowTotal,
            this.bsiRowVisible,
            this.bsiRowSelected,
            this.bsiPohledy,
            this.bbVymazatPohled,
            this.bchColAutoWidth,
            this.bbSelectAll,
            this.bbSelectRow,
            this.bbSelectCell,
            this.bsiSelect,
            this.bbObnovitPohled,
            this.bbCopy,
            this.bbCopyHeader,
            this.bbUlozitPohled,
            this.leSalesModeVa,
            this.bsiDispoOverviewVa,
            this.leArchivedVehicleToo,
            this.bbgDataRefreshTS,
            this.bsiDataRefreshTS,
            this.bsiDataRefreshTSCaption,
            this.beAuftrag,
            this.beVIN,
            this.bbFindVehicle,
            this.bbVehicleCard,
            this.bbgDataAge,
            this.bsiDataAgeCaption,
            this.bsiDataAge,
            this.bbEditVehicleCard,
            this.bbCompCarOverview,
            this.bbExportXlsx,
            this.bbHandoverVehicle,
            this.bbAddVehicle,
            this.bbExportXlsxText,
            this.deFiveStarOd,
            this.deFiveStarDo,
            this.bbAutoRefresh,
            this.bsiVehicleVaOffered,
            this.leSalesModeVaOffered,
            this.beAccessoryCodesContain,
            this.beAccessoryCodesContainOffered,
            this.bbVehicleHistory,
            this.bbReservation,
            this.bbChangeOffering,
            this.bbHardFilter,
            this.bbVehCardPreviewFind,
            this.bbVehCardPreview,
            this.leLimitedDateFieldName,
            this.leLimitedDateFieldNameOffered,
            this.leEmptyDateOnly,
            this.leEmptyDateOnlyOffered,
            this.deDateMin,
            this.deDateMinOffered,
            this.deDateMax,
            this.deDateMaxOffered,
            this.bbExportXlsxCsvMarked,
            this.bbExportXlsxCsv,
            this.bbMarkSelected,
            this.bbExportXmlForTelveno});
            this.ribbon.LargeImages = this.imageCollection32;
            this.ribbon.MaxItemId = 192;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riSalesModeVa,
            this.riVehicleStock,
            this.riArchivedVehicleToo,
            this.riWithExtraMarginOnly,
            this.riAuftrag,
            this.riVIN,
            this.riFiveStarOd,
            this.riFiveStarDo,
            this.riSalesModeVaOffered,
            this.riAccessoryCodesContain,
            this.riAccessoryCodesContainOffered,
            this.riLimitedDateFieldName,
            this.riLimitedDateFieldNameOffered,
            this.riEmptyDateOnly,
            this.riEmptyDateOnlyOffered,
            this.riDateMin,
            this.riDateMinOffered,
            this.riDateMax,
            this.riDateMaxOffered});
            this.ribbon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.MacOffice;
            this.ribbon.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.ShowToolbarCustomizeItem = false;
            this.ribbon.StatusBar = this.ribbonStatusBar;
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            this.ribbon.TransparentEditorsMode = DevExpress.Utils.DefaultBoolean.True;
            // 
            // imageCollection16
            // 
            this.imageCollection16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection16.ImageStream")));
            this.imageCollection16.InsertImage(Images16._000_16_ok, "_000_16_ok", typeof(Images16), 0);
            this.imageCollection16.Images.SetKeyName(0, "_000_16_ok");
            this.imageCollection16.InsertImage(Images16._001_16_cancel, "_001_16_cancel", typeof(Images16), 1);
            this.imageCollection16.Images.SetKeyName(1, "_001_16_cancel");
            this.imageCollection16.InsertImage(Images16._002_16_addItem, "_002_16_addItem", typeof(Images16), 2);
            this.imageCollection16.Images.SetKeyName(2, "_002_16_addItem");
            this.imageCollection16.InsertImage(Images16._003_16_editItem, "_003_16_editItem", typeof(Images16), 3);
            this.imageCollection16.Images.SetKeyName(3, "_003_16_editItem");
            this.imageCollection16.InsertImage(Images16._004_16_deleteItem, "_004_16_deleteItem", typeof(Images16), 4);
            this.imageCollection16.Images.SetKeyName(4, "_004_16_deleteItem");
            this.imageCollection16.InsertImage(Images16._005_16_delete, "_005_16_delete", typeof(Images16), 5);
            this.imageCollection16.Images.SetKeyName(5, "_005_16_delete");
            this.imageCollection16.InsertImage(Images16._006_16_tools, "_006_16_tools", typeof(Images16), 6);
            this.imageCollection16.Images.SetKeyName(6, "_006_16_tools");
            this.imageCollection16.InsertImage(Images16._007_16_help, "_007_16_help", typeof(Images16), 7);
            this.imageCollection16.Images.SetKeyName(7, "_007_16_help");
            this.imageCollection16.InsertImage(Images16._008_16_info, "_008_16_info", typeof(Images16), 8);
            this.imageCollection16.Images.SetKeyName(8, "_008_16_info");
            this.imageCollection16.InsertImage(Images16._009_16_task, "_009_16_task", typeof(Images16), 9);
            this.imageCollection16.Images.SetKeyName(9, "_009_16_task");
            this.imageCollection16.InsertImage(Images16._010_16_toBack, "_010_16_toBack", typeof(Images16), 10);
            this.imageCollection16.Images.SetKeyName(10, "_010_16_toBack");
            this.imageCollection16.InsertImage(Images16._011_16_delGroupHeader, "_011_16_delGroupHeader", typeof(Images16), 11);
            this.imageCollection16.Images.SetKeyName(11, "_011_16_delGroupHeader");
            this.imageCollection16.InsertImage(Images16._012_16_delHeader, "_012_16_delHeader", typeof(Images16), 12);
            this.imageCollection16.Images.SetKeyName(12, "_012_16_delHeader");
            this.imageCollection16.InsertImage(Images16._013_16_refresh, "_013_16_refresh", typeof(Images16), 13);
            this.imageCollection16.Images.SetKeyName(13, "_013_16_refresh");
            this.imageCollection16.InsertImage(Images16._014_16_saveToFile, "_014_16_saveToFile", typeof(Images16), 14);
            this.imageCollection16.Images.SetKeyName(14, "_014_16_saveToFile");
            this.imageCollection16.InsertImage(Images16._015_16_content, "_015_16_content", typeof(Images16), 15);
            this.imageCollection16.Images.SetKeyName(15, "_015_16_content");
            this.imageCollection16.InsertImage(Images16._016_16_packages, "_016_16_packages", typeof(Images16), 16);
            this.imageCollection16.Images.SetKeyName(16, "_016_16_packages");
            this.imageCollection16.InsertImage(Images16._017_16_template, "_017_16_template", typeof(Images16), 17);
            this.imageCollection16.Images.SetKeyName(17, "_017_16_template");
            this.imageCollection16.InsertImage(Images16._018_16_package, "_018_16_package", typeof(Images16), 18);
            this.imageCollection16.Images.SetKeyName(18, "_018_16_package");
            this.imageCollection16.InsertImage(Images16._019_16_saveAs, "_019_16_saveAs", typeof(Images16), 19);
            this.imageCollection16.Images.SetKeyName(19, "_019_16_saveAs");
            this.imageCollection16.InsertImage(Images16._020_16_saveTo, "_020_16_saveTo", typeof(Images16), 20);
            this.imageCollection16.Images.SetKeyName(20, "_020_16_saveTo");
            this.imageCollection16.InsertImage(Images16._021_16_items, "_021_16_items", typeof(Images16), 21);
            this.imageCollection16.Images.SetKeyName(21, "_021_16_items");
            this.imageCollection16.InsertImage(Images16._022_16_signed, "_022_16_signed", typeof(Images16), 22);
            this.imageCollection16.Images.SetKeyName(22, "_022_16_signed");
            this.imageCollection16.InsertImage(Images16._023_16_database, "_023_16_database", typeof(Images16), 23);
            this.imageCollection16.Images.SetKeyName(23, "_023_16_database");
            this.imageCollection16.InsertImage(Images16._024_16_totalRecords, "_024_16_totalRecords", typeof(Images16), 24);
            this.imageCollection16.Images.SetKeyName(24, "_024_16_totalRecords");
            this.imageCollection16.InsertImage(Images16._025_16_filteredRecords, "_025_16_filteredRecords", typeof(Images16), 25);
            this.imageCollection16.Images.SetKeyName(25, "_025_16_filteredRecords");
            this.imageCollection16.InsertImage(Images16._026_16_selectedRecords, "_026_16_selectedRecords", typeof(Images16), 26);
            this.imageCollection16.Images.SetKeyName(26, "_026_16_selectedRecords");
            this.imageCollection16.InsertImage(Images16._027_16_clear, "_027_16_clear", typeof(Images16), 27);
            this.imageCollection16.Images.SetKeyName(27, "_027_16_clear");
            this.imageCollection16.InsertImage(Images16._028_16_script, "_028_16_script", typeof(Images16), 28);
            this.imageCollection16.Images.SetKeyName(28, "_028_16_script");
            this.imageCollection16.InsertImage(Images16._029_16_greenCar, "_029_16_greenCar", typeof(Images16), 29);
            this.imageCollection16.Images.SetKeyName(29, "_029_16_greenCar");
            this.imageCollection16.InsertImage(Images16._030_16_pageEdit, "_030_16_pageEdit", typeof(Images16), 30);
            this.imageCollection16.Images.SetKeyName(30, "_030_16_pageEdit");
            this.imageCollection16.InsertImage(Images16._031_16_reportAdd, "_031_16_reportAdd", typeof(Images16), 31);
            this.imageCollection16.Images.SetKeyName(31, "_031_16_reportAdd");
            this.imageCollection16.InsertImage(Images16._032_16_blueCar, "_032_16_blueCar", typeof(Images16), 32);
            this.imageCollection16.Images.SetKeyName(32, "_032_16_blueCar");
            this.imageCollection16.InsertImage(Images16._033_16_orangeCar, "_033_16_orangeCar", typeof(Images16), 33);
            this.imageCollection16.Images.SetKeyName(33, "_033_16_orangeCar");
            this.imageCollection16.InsertImage(Images16._034_16_find, "_034_16_find", typeof(Images16), 34);
            this.imageCollection16.Images.SetKeyName(34, "_034_16_find");
            this.imageCollection16.InsertImage(Images16._035_16_remove, "_035_16_remove", typeof(Images16), 35);
            this.imageCollection16.Images.SetKeyName(35, "_035_16_remove");
            this.imageCollection16.InsertImage(Images16._036_16_summary, "_036_16_summary", typeof(Images16), 36);
            this.imageCollection16.Images.SetKeyName(36, "_036_16_summary");
            this.imageCollection16.InsertImage(Images16._037_16_print, "_037_16_print", typeof(Images16), 37);
            this.imageCollection16.Images.SetKeyName(37, "_037_16_print");
            this.imageCollection16.InsertImage(Images16._038_16_copy, "_038_16_copy", typeof(Images16), 38);
            this.imageCollection16.Images.SetKeyName(38, "_038_16_copy");
            this.imageCollection16.InsertImage(Images16._039_16_redClose, "_039_16_redClose", typeof(Images16), 39);
            this.imageCollection16.Images.SetKeyName(39, "_039_16_redClose");
            this.imageCollection16.InsertImage(Images16._040_16_blackClose, "_040_16_blackClose", typeof(Images16), 40);
            this.imageCollection16.Images.SetKeyName(40, "_040_16_blackClose");
            this.imageCollection16.InsertImage(Images16._041_16_blackCloseMini, "_041_16_blackCloseMini", typeof(Images16), 41);
            this.imageCollection16.Images.SetKeyName(41, "_041_16_blackCloseMini");
            this.imageCollection16.InsertImage(Images16._042_16_layout, "_042_16_layout", typeof(Images16), 42);
            this.imageCollection16.Images.SetKeyName(42, "_042_16_layout");
            this.imageCollection16.InsertImage(Images16._043_16_layoutAdd, "_043_16_layoutAdd", typeof(Images16), 43);
            this.imageCollection16.Images.SetKeyName(43, "_043_16_layoutAdd");
            this.imageCollection16.InsertImage(Images16._044_16_layoutDelete, "_044_16_layoutDelete", typeof(Images16), 44);
            this.imageCollection16.Images.SetKeyName(44, "_044_16_layoutDelete");
            this.imageCollection16.InsertImage(Images16._045_16_layoutEdit, "_045_16_layoutEdit", typeof(Images16), 45);
            this.imageCollection16.Images.SetKeyName(45, "_045_16_layoutEdit");
            this.imageCollection16.InsertImage(Images16._046_16_layoutSelect, "_046_16_layoutSelect", typeof(Images16), 46);
            this.imageCollection16.Images.SetKeyName(46, "_046_16_layoutSelect");
            this.imageCollection16.InsertImage(Images16._047_16_layoutRestore, "_047_16_layoutRestore", typeof(Images16), 47);
            this.imageCollection16.Images.SetKeyName(47, "_047_16_layoutRestore");
            this.imageCollection16.InsertImage(Images16._048_16_back, "_048_16_back", typeof(Images16), 48);
            this.imageCollection16.Images.SetKeyName(48, "_048_16_back");
            this.imageCollection16.InsertImage(Images16._049_16_warning, "_049_16_warning", typeof(Images16), 49);
            this.imageCollection16.Images.SetKeyName(49, "_049_16_warning");
            this.imageCollection16.InsertImage(Images16._050_16_columnAutoWidth, "_050_16_columnAutoWidth", typeof(Images16), 50);
            this.imageCollection16.Images.SetKeyName(50, "_050_16_columnAutoWidth");
            this.imageCollection16.InsertImage(Images16._051_16_copyRecord, "_051_16_copyRecord", typeof(Images16), 51);
            this.imageCollection16.Images.SetKeyName(51, "_051_16_copyRecord");
            this.imageCollection16.InsertImage(Images16._052_16_clipboard, "_052_16_clipboard", typeof(Images16), 52);
            this.imageCollection16.Images.SetKeyName(52, "_052_16_clipboard");
            this.imageCollection16.InsertImage(Images16._053_16_export, "_053_16_export", typeof(Images16), 53);
            this.imageCollection16.Images.SetKeyName(53, "_053_16_export");
            this.imageCollection16.InsertImage(Images16._054_16_login, "_054_16_login", typeof(Images16), 54);
            this.imageCollection16.Images.SetKeyName(54, "_054_16_login");
            this.imageCollection16.InsertImage(Images16._055_16_logout, "_055_16_logout", typeof(Images16), 55);
            this.imageCollection16.Images.SetKeyName(55, "_055_16_logout");
            this.imageCollection16.InsertImage(Images16._056_16_, "_056_16_", typeof(Images16), 56);
            this.imageCollection16.Images.SetKeyName(56, "_056_16_");
            this.imageCollection16.InsertImage(Images16._057_16_, "_057_16_", typeof(Images16), 57);
            this.imageCollection16.Images.SetKeyName(57, "_057_16_");
            this.imageCollection16.InsertImage(Images16._058_16_, "_058_16_", typeof(Images16), 58);
            this.imageCollection16.Images.SetKeyName(58, "_058_16_");
            this.imageCollection16.InsertImage(Images16._059_16_, "_059_16_", typeof(Images16), 59);
            this.imageCollection16.Images.SetKeyName(59, "_059_16_");
            this.imageCollection16.InsertImage(Images16._060_16_, "_060_16_", typeof(Images16), 60);
            this.imageCollection16.Images.SetKeyName(60, "_060_16_");
            this.imageCollection16.InsertImage(Images16._061_16_, "_061_16_", typeof(Images16), 61);
            this.imageCollection16.Images.SetKeyName(61, "_061_16_");
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
        }
    }
}
