using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Ribbon.ViewInfo;
using DevExpress.XtraBars.Customization;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using DevExpress.XtraEditors;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraGrid.Views.Grid.Handler;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.Data;
using DevExpress.XtraGrid.Printing;
using DevExpress.XtraPrintingLinks;
using DevExpress.Utils.ToolTip;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Controls;

using FrmWrkCore;
using DafCoreUI = FrmWrkCore;
using FacadeDeaClient;
using FacadeSagaClient;
using CgDfeContext;
using DevExpress.XtraPrinting;
using Microsoft.Win32;

namespace Plg_VehicStock.DispatcherVa
{
	/// <summary>
	///		Hlavní okno agendy, která je ovládána ribbon bar a sběrnicí zpráv
	/// </summary>
	public partial class DispatcherVaMainForm : AgendaForm, IAgendaForm
	{		
		#region Session data uložená do / získaná ze správce relací
		// Volání služeb FacadeDea
		private FacadeDeaCallHelper facadeDeaCaller;
		// Volání služeb FacadeSaga
		private FacadeSagaCallHelper facadeSagaCaller;

		//Nastavení UI
		DispatcherVaMainFormSettings userSettings;
        /// <summary>
        /// This flag is shared by all three grids. It is raised by each Do* load method and checked
        /// by the LoadData handlers and FocusedPageChanging, so at most one load runs at a time
        /// across the whole form.
        /// </summary>
        private bool preparingData = false;

		// helper pro načítání dat do grid view
		private GridViewRowDataLoader rlDispoOverviewVa;
		/// <summary>
		/// The loader for the offered vehicles grid. It is created in InitAgenda and is null until
		/// then.
		/// </summary>
		private GridViewRowDataLoader rlVehicleVaOffered;

		/// <summary>
		/// The loader for the five-star grid. The period it loads comes from the deFiveStarOd and
		/// deFiveStarDo ribbon editors.
		/// </summary>
		private GridViewRowDataLoader rlVehicleFiveStar;

		#endregion

		#region Ovládací prvky
		private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
		private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
		private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
		private DevExpress.XtraBars.BarStaticItem bsiAutoHint;
		private DevExpress.XtraBars.BarButtonItem bbAktualizovat;
		private DevExpress.XtraBars.BarButtonItem buAktualizovat;
		private DevExpress.XtraBars.BarButtonGroup bbgAutoHint;
		private DevExpress.XtraBars.BarButtonGroup bbgServer;
		private DevExpress.XtraBars.BarStaticItem bsiServer;
		private DevExpress.XtraBars.BarButtonGroup bbgRows;
		private DevExpress.XtraBars.BarStaticItem bsiRowTotal;
		private DevExpress.XtraBars.BarStaticItem bsiRowVisible;
		private DevExpress.XtraBars.BarStaticItem bsiRowSelected;
		private DevExpress.XtraBars.Docking.DockPanel dpSubagendy;
		private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
		private DevExpress.XtraNavBar.NavBarControl nbSubagendy;
		private DevExpress.XtraNavBar.NavBarGroup nbgBaseOveview;
		private DevExpress.XtraNavBar.NavBarItem nbiDispoOverviewVa;
		private DevExpress.XtraTab.XtraTabControl tcSubagenda;
		private DevExpress.XtraTab.XtraTabPage tpDispoOverviewVa;
		private DevExpress.XtraGrid.GridControl gcDispoOverviewVa;
		private DevExpress.XtraGrid.Views.Grid.GridView gvDispoOverviewVa;
		private DevExpress.XtraBars.Docking.DockManager dockManager1;
		private DevExpress.XtraBars.BarSubItem bsiPohledy;
		private DevExpress.XtraBars.BarButtonItem bbVymazatPohled;
		private DevExpress.XtraBars.BarCheckItem bchColAutoWidth;
		private DevExpress.XtraBars.PopupMenu pmGrid;
		private DevExpress.Utils.ImageCollection imageCollection16;
		private DevExpress.Utils.ImageCollection imageCollection32;
		private DevExpress.XtraBars.BarButtonItem bbSelectAll;
		private DevExpress.XtraBars.BarButtonItem bbSelectRow;
		private DevExpress.XtraBars.BarButtonItem bbSelectCell;
		private DevExpress.XtraBars.BarSubItem bsiSelect;
		private DevExpress.XtraBars.BarButtonItem bbObnovitPohled;
		private DevExpress.XtraBars.BarButtonItem bbCopy;
		private DevExpress.XtraBars.BarButtonItem bbCopyHeader;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup pgDispoOverviewVaParams;
		private DevExpress.XtraBars.BarButtonItem bbUlozitPohled;
		private DevExpress.XtraGrid.Columns.GridColumn colVehicle_UID;
		private DevExpress.XtraGrid.Columns.GridColumn colVin;
		private DevExpress.XtraGrid.Columns.GridColumn colAuftrag;
		private DevExpress.XtraGrid.Columns.GridColumn colA10;
		private DevExpress.XtraGrid.Columns.GridColumn colMakeDivision_Code;
		private DevExpress.XtraGrid.Columns.GridColumn colBaumuster;
		private DevExpress.XtraGrid.Columns.GridColumn colTypeName;
		private DevExpress.XtraGrid.Columns.GridColumn colClass;
		private DevExpress.XtraGrid.Columns.GridColumn colOptions;
		private DevExpress.XtraGrid.Columns.GridColumn colPainting1_Code;
		private DevExpress.XtraGrid.Columns.GridColumn colSuperstructures;
		private DevExpress.XtraGrid.Columns.GridColumn colAssignedCompany_GSSN;
		private DevExpress.XtraGrid.Columns.GridColumn colSalesMode_Key;
		private DevExpress.XtraGrid.Columns.GridColumn colSalesMode_Text;
		private DevExpress.XtraGrid.Columns.GridColumn colIsUsed;
		private DevExpress.XtraGrid.Columns.GridColumn colLogisticState;
		private DevExpress.XtraGrid.Columns.GridColumn colLogisticState_Text;
		private DevExpress.XtraGrid.Columns.GridColumn colOrderEntryDate;
		private DevExpress.XtraGrid.Columns.GridColumn colRequiredProductionMonth;
		private DevExpress.XtraGrid.Columns.GridColumn colConfirmedProductionMonth;
		private DevExpress.XtraGrid.Columns.GridColumn colProductionDate;
		private DevExpress.XtraGrid.Columns.GridColumn colContractDate;
		private DevExpress.XtraGrid.Columns.GridColumn colSalesManLastName;
		private DevExpress.XtraGrid.Columns.GridColumn colSalesChannel_Text;
		private DevExpress.XtraGrid.Columns.GridColumn colIsLeased;
		private DevExpress.XtraGrid.Columns.GridColumn colLeasingCompanyName;
		private DevExpress.XtraGrid.Columns.GridColumn colDiscountCodeFromOldMmes;
		private DevExpress.XtraGrid.Columns.GridColumn colListPrice;
		private DevExpress.XtraGrid.Columns.GridColumn colConfigPriceOfLLP;
		private DevExpress.XtraGrid.Columns.GridColumn colSalesDocNum;
		private DevExpress.XtraGrid.Columns.GridColumn colSalesDocPriceInvoice;
		private DevExpress.XtraGrid.Columns.GridColumn colFinalDispatchDate;
		private DevExpress.XtraGrid.Columns.GridColumn colDeliveryPlaceConfirmed_Text;
		private DevExpress.XtraGrid.Columns.GridColumn colHandoverDate;
		private DevExpress.XtraGrid.Columns.GridColumn colRegistrationDate;
		private DevExpress.XtraGrid.Columns.GridColumn colLicensePlate;
		private DevExpress.XtraGrid.Columns.GridColumn colMileageKm;
		private DevExpress.XtraGrid.Columns.GridColumn colTechCertWanted;
		private DevExpress.XtraGrid.Columns.GridColumn colTechCertNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colTechCertCreateDate;
		private DevExpress.XtraGrid.Columns.GridColumn colRemarkDealer;
		private DevExpress.XtraGrid.Columns.GridColumn colRemarkPublic;
		private DevExpress.XtraGrid.Columns.GridColumn colUID;
		private DevExpress.XtraEditors.Repository.PersistentRepository externalPersistentRepository;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTextEditVIN;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTextEditCommon;
		private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit riCalcEditN0;
		private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit riCalcEditN2;
		private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit riCalcEditN7;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit riDateEditCommon;
		private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit riMemoEditCommon;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTextEditTaxDocNumber;
		private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit riCalcEditN5;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit riDateTimeEdit;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEdit;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTextEditBaumuster;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTextEditBm6;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTextEditSubBaumuster;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTextEditAuftrag;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTextEditProductDecade;
		private DevExpress.XtraGrid.Columns.GridColumn colVehicleStock;
		private DevExpress.XtraGrid.Columns.GridColumn colVehicleStock_DisplayText;
		private DevExpress.XtraGrid.Columns.GridColumn colAssignedCompany_DisplayText;
		private DevExpress.XtraGrid.Columns.GridColumn colIsOfferedInCR;
		private DevExpress.XtraGrid.Columns.GridColumn colCustCompName;
		private DevExpress.XtraGrid.Columns.GridColumn colCustCompIdNo;
		private DevExpress.XtraGrid.Columns.GridColumn colCustPersFirstName;
		private DevExpress.XtraGrid.Columns.GridColumn colCustPersLastName;
		private DevExpress.XtraGrid.Columns.GridColumn colCustCnctTel1;
		private DevExpress.XtraGrid.Columns.GridColumn colCustCnctTel2;
		private DevExpress.XtraGrid.Columns.GridColumn colCustCnctEmail;
		private DevExpress.XtraGrid.Columns.GridColumn colCustLang_Text;
		private DevExpress.XtraGrid.Columns.GridColumn colCustRemark;
		private DevExpress.XtraGrid.Columns.GridColumn colTechCertRemark;
		private DevExpress.XtraTab.XtraTabControl tcBottomFiltersVa;
		private DevExpress.XtraTab.XtraTabPage tpBottomFiltersVa;
		private DevExpress.XtraTab.XtraTabControl tcTopFiltersVa;
		private DevExpress.XtraTab.XtraTabPage tpTopFiltersVa;
		private DevExpress.XtraBars.BarEditItem leSalesModeVa;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riSalesModeVa;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup pgDispoOverviewVa;
		private DevExpress.XtraBars.BarSubItem bsiDispoOverviewVa;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riVehicleStock;
		private DevExpress.XtraBars.BarEditItem leArchivedVehicleToo;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riArchivedVehicleToo;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riWithExtraMarginOnly;
		private DevExpress.XtraGrid.Columns.GridColumn colVINRaw;
		private DevExpress.XtraGrid.Columns.GridColumn colAuftragRaw;
		private DevExpress.XtraGrid.Columns.GridColumn colBM4;
		private DevExpress.XtraGrid.Columns.GridColumn colBM6;
		private DevExpress.XtraGrid.Columns.GridColumn colClass_Name;
		private DevExpress.XtraGrid.Columns.GridColumn colDaysInStock;
		private DevExpress.XtraGrid.Columns.GridColumn colPriceConsidered;
		private DevExpress.XtraGrid.Columns.GridColumn colHandoveredInYear;
		private DevExpress.XtraGrid.Columns.GridColumn colHandoveredInMonth;
		private DevExpress.XtraGrid.Columns.GridColumn colCustCompOrPersName;
		private DevExpress.XtraGrid.Columns.GridColumn colCustAddrFull;
		private DevExpress.XtraGrid.Columns.GridColumn colCustCnctTel3;
		private DevExpress.XtraGrid.Columns.GridColumn colBM3;
		private DevExpress.XtraGrid.Columns.GridColumn colCustFull;
		private DevExpress.XtraGrid.Columns.GridColumn colContractTypeImp_Text;
		private DevExpress.XtraGrid.Columns.GridColumn colCustomerType;
		private DevExpress.XtraGrid.Columns.GridColumn colCustomerType_Text;
		private DevExpress.XtraGrid.Columns.GridColumn colPurchInvDate;
		private DevExpress.XtraGrid.Columns.GridColumn colSalesDocDayOfTaxSupply;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit riYearMonth;
		private DevExpress.XtraGrid.Columns.GridColumn colLRTS;
		private System.Windows.Forms.Timer tmGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colDeliveryPlaceConfirmedOther;
		private DevExpress.XtraGrid.Columns.GridColumn colContractDateD;
		private DevExpress.XtraGrid.Columns.GridColumn colDivision_Code;
		private DevExpress.XtraGrid.Columns.GridColumn colEml2MrkDt;
		private DevExpress.XtraGrid.Columns.GridColumn colEml2MrkGSSN;
		private DevExpress.XtraGrid.Columns.GridColumn colFIN;
		private DevExpress.XtraGrid.Columns.GridColumn colHandoverDateD;
		private DevExpress.XtraGrid.Columns.GridColumn colMapisArri_Text;
		private DevExpress.XtraGrid.Columns.GridColumn colMapisRtPC_Text;
		private DevExpress.XtraGrid.Columns.GridColumn colTechCategory;
		private DevExpress.XtraGrid.Columns.GridColumn colTechCertCreateDateX;
		private DevExpress.XtraGrid.Columns.GridColumn colTechCertNumberX;
		private DevExpress.XtraGrid.Columns.GridColumn colTechCertReason_Text;
		private DevExpress.XtraGrid.Columns.GridColumn colTechCertReqFilled;
		private DevExpress.XtraGrid.Columns.GridColumn colZTPNumber;
		private DevExpress.XtraBars.BarButtonGroup bbgDataRefreshTS;
		private DevExpress.XtraBars.BarStaticItem bsiDataRefreshTS;
		private DevExpress.XtraBars.BarStaticItem bsiDataRefreshTSCaption;
		private DevExpress.XtraBars.BarEditItem beAuftrag;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit riAuftrag;
		private DevExpress.XtraBars.BarEditItem beVIN;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit riVIN;
		private DevExpress.XtraBars.BarButtonItem bbFindVehicle;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup pgFindVehicle;
		private DevExpress.XtraBars.BarButtonItem bbVehicleCard;
		private DevExpress.XtraGrid.Columns.GridColumn colInAssetsWholesalePrice;
		private DevExpress.XtraGrid.Columns.GridColumn colInAssetsWholesalePricingDate;
		private DevExpress.XtraGrid.Columns.GridColumn colInAssetsWholesaleIsWithPneu;
		private DevExpress.XtraGrid.Columns.GridColumn colBodyBuilderName;
		private DevExpress.XtraGrid.Columns.GridColumn colBodyBuilderTaxIdNo;
		private DevExpress.XtraGrid.Columns.GridColumn colDaysFromExped;
		private DevExpress.XtraGrid.Columns.GridColumn colDaysToSpecif;
		private DevExpress.XtraGrid.Columns.GridColumn colDealerStockEnterDate;
		private DevExpress.XtraGrid.Columns.GridColumn colDealerStockEnterDateChanged;
		private DevExpress.XtraGrid.Columns.GridColumn colDeliveryPlaceConfirmed_Tos;
		private DevExpress.XtraGrid.Columns.GridColumn colDeliveryPlaceEquality;
		private DevExpress.XtraGrid.Columns.GridColumn colDeliveryPlaceRequired_Text;
		private DevExpress.XtraGrid.Columns.GridColumn colDeliveryPlaceRequired_Tos;
		private DevExpress.XtraGrid.Columns.GridColumn colDeliveryPlaceRequiredOther;
		private DevExpress.XtraGrid.Columns.GridColumn colEngineCode;
		private DevExpress.XtraGrid.Columns.GridColumn colHasVafData;
		private DevExpress.XtraGrid.Columns.GridColumn colInAssetsMonths;
		private DevExpress.XtraGrid.Columns.GridColumn colInAssetsMovedTo;
		private DevExpress.XtraGrid.Columns.GridColumn colProcCalc;
		private DevExpress.XtraGrid.Columns.GridColumn colProcDispo;
		private DevExpress.XtraGrid.Columns.GridColumn colProcCheckSpecif;
		private DevExpress.XtraGrid.Columns.GridColumn colProductionDateApprox;
		private DevExpress.XtraGrid.Columns.GridColumn colSalesExtraCreator;
		private DevExpress.XtraGrid.Columns.GridColumn colSalesExtraReason;
		private DevExpress.XtraGrid.Columns.GridColumn colSalesInvCurrCode;
		private DevExpress.XtraGrid.Columns.GridColumn colServiceCareFull;
		private DevExpress.XtraGrid.Columns.GridColumn colSpecificationDate2;
		private DevExpress.XtraGrid.Columns.GridColumn colSubcategory2_Text;
		private DevExpress.XtraGrid.Columns.GridColumn colSupposedDealerPrice;
		private DevExpress.XtraGrid.Columns.GridColumn colSupStrForIstChanged;
		private DevExpress.XtraGrid.Columns.GridColumn colSupStrIsForeign;
		private DevExpress.XtraGrid.Columns.GridColumn colSupStrPurchCurrCode;
		private DevExpress.XtraGrid.Columns.GridColumn colSupStrPurchPrice;
		private DevExpress.XtraGrid.Columns.GridColumn colTechCertIsExtra;
		private DevExpress.XtraGrid.Columns.GridColumn colTechCertIsToPick;
		private DevExpress.XtraGrid.Columns.GridColumn colTechCertLocation;
		private DevExpress.XtraGrid.Columns.GridColumn colTechCertPickedUp;
		private DevExpress.XtraGrid.Columns.GridColumn colTechCertPickedUpBy;
		private DevExpress.XtraGrid.Columns.GridColumn colTechCertReadyFrom;
		private DevExpress.XtraGrid.Columns.GridColumn colVafAssemblyPlantCode;
		private DevExpress.XtraGrid.Columns.GridColumn colVafGltErr;
		private DevExpress.XtraGrid.Columns.GridColumn colVafGltVat;
		private DevExpress.XtraGrid.Columns.GridColumn colVafStatus;
		private DevExpress.XtraGrid.Columns.GridColumn colVafStatusForTechCert;
		private DevExpress.XtraGrid.Columns.GridColumn colVafTypeName;
		private DevExpress.XtraGrid.Columns.GridColumn colVehicleUsage_Text;
		private DevExpress.XtraGrid.Columns.GridColumn colWeightOfComplex;
		private DevExpress.XtraGrid.Columns.GridColumn colWeightOfSupStr;
		private DevExpress.XtraBars.BarButtonGroup bbgDataAge;
		private DevExpress.XtraBars.BarStaticItem bsiDataAgeCaption;
		private DevExpress.XtraBars.BarStaticItem bsiDataAge;
		private System.Windows.Forms.Timer tmDataAge;
		private DevExpress.XtraGrid.Columns.GridColumn colVehOffering_Text2;
		private DevExpress.XtraGrid.Columns.GridColumn colVehOffering_Text;
		private DevExpress.XtraBars.BarButtonItem bbEditVehicleCard;
		private DevExpress.XtraBars.BarButtonItem bbCompCarOverview;
		private DevExpress.XtraBars.BarButtonItem bbExportXlsx;
		private DevExpress.XtraBars.BarButtonItem bbHandoverVehicle;
		private DevExpress.XtraBars.BarButtonItem bbAddVehicle;
		private DevExpress.XtraBars.BarButtonItem bbExportXlsxText;
		private DevExpress.XtraGrid.Columns.GridColumn colCentralStockEnterDate;
		private DevExpress.XtraGrid.Columns.GridColumn colCentralStockExpedDate;
		private DevExpress.XtraTab.XtraTabPage tpFiveStar;
		private DevExpress.XtraNavBar.NavBarItem nbiFiveStar;
		private DevExpress.XtraBars.BarEditItem deFiveStarOd;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit riFiveStarOd;
		private DevExpress.XtraBars.BarEditItem deFiveStarDo;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit riFiveStarDo;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup pgFiveStarParams;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup pgFiveStar;
		private DevExpress.XtraGrid.GridControl gcVehicFiveStar1;
		private DevExpress.XtraGrid.Views.Grid.GridView gvVehicFiveStar1;
		private DevExpress.XtraGrid.Columns.GridColumn colLRTS2;
		private DevExpress.XtraGrid.Columns.GridColumn colCBSF;
		private DevExpress.XtraGrid.Columns.GridColumn colVehicle_UID1;
		private DevExpress.XtraGrid.Columns.GridColumn colEventType;
		private DevExpress.XtraGrid.Columns.GridColumn colSubDealerNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colAddressType;
		private DevExpress.XtraGrid.Columns.GridColumn colCustomerId;
		private DevExpress.XtraGrid.Columns.GridColumn colTitle;
		private DevExpress.XtraGrid.Columns.GridColumn colAcademicTitle;
		private DevExpress.XtraGrid.Columns.GridColumn colFirstName;
		private DevExpress.XtraGrid.Columns.GridColumn colLastName;
		private DevExpress.XtraGrid.Columns.GridColumn colAdditionalName1;
		private DevExpress.XtraGrid.Columns.GridColumn colStreet;
		private DevExpress.XtraGrid.Columns.GridColumn colZipCode;
		private DevExpress.XtraGrid.Columns.GridColumn colCity;
		private DevExpress.XtraGrid.Columns.GridColumn colPreferredLanguage;
		private DevExpress.XtraGrid.Columns.GridColumn colPrivatePhone;
		private DevExpress.XtraGrid.Columns.GridColumn colBusinessPhone;
		private DevExpress.XtraGrid.Columns.GridColumn colMobilePhone;
		private DevExpress.XtraGrid.Columns.GridColumn colPrivateEmail;
		private DevExpress.XtraGrid.Columns.GridColumn colBusinessEmail;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colVehicleGroup;
		private DevExpress.XtraGrid.Columns.GridColumn colBrand;
		private DevExpress.XtraGrid.Columns.GridColumn colModel;
		private DevExpress.XtraGrid.Columns.GridColumn colPrototype;
		private DevExpress.XtraGrid.Columns.GridColumn colVIN1;
		private DevExpress.XtraGrid.Columns.GridColumn colInitialRegistrationDate;
		private DevExpress.XtraGrid.Columns.GridColumn colLicencePlateNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colEventDate;
		private DevExpress.XtraGrid.Columns.GridColumn colServiceType;
		private DevExpress.XtraGrid.Columns.GridColumn colPermissionPhone;
		private DevExpress.XtraGrid.Columns.GridColumn colPermissionEmail;
		private DevExpress.XtraGrid.Columns.GridColumn colPermissionSMS;
		private DevExpress.XtraGrid.Columns.GridColumn colStaffName;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
		private DevExpress.Utils.DefaultToolTipController defaultToolTipController1;
		private DevExpress.XtraBars.BarCheckItem bbAutoRefresh;
		private DevExpress.XtraGrid.Columns.GridColumn colColorCode1;
		private DevExpress.XtraGrid.Columns.GridColumn colCustCompTaxIdNo;
		private DevExpress.XtraGrid.Columns.GridColumn colCustIsCompany;
		private DevExpress.XtraGrid.Columns.GridColumn colCustomerFleetSize_Text;
		private DevExpress.XtraGrid.Columns.GridColumn colCustomerMainActivity_Text;
		private DevExpress.XtraGrid.Columns.GridColumn colDeliveryPlaceOld;
		private DevExpress.XtraGrid.Columns.GridColumn colDeliveryPlaceOldOther;
		private DevExpress.XtraGrid.Columns.GridColumn colIsUsed_Text;
		private DevExpress.XtraGrid.Columns.GridColumn colOptionsContainSpecial;
		private DevExpress.XtraGrid.Columns.GridColumn colSalesCaseCorrTotal;
		private DevExpress.XtraGrid.Columns.GridColumn colSalesCaseEquipment;
		private DevExpress.XtraGrid.Columns.GridColumn colSalesCaseSupStr;
		private DevExpress.XtraGrid.Columns.GridColumn colTechCemtNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colTechCemtWanted;
		private DevExpress.XtraGrid.Columns.GridColumn colTechCertDigTachReason_Text;
		private DevExpress.XtraGrid.Columns.GridColumn colTechCertDigTachWanted;
		private DevExpress.XtraGrid.Columns.GridColumn colTechCertSpeedLimiterReason_Text;
		private DevExpress.XtraGrid.Columns.GridColumn colTechCertSpeedLimiterWanted;
		private DevExpress.XtraGrid.Columns.GridColumn colTechCertUnitWeightChange_Text;
		private DevExpress.XtraGrid.Columns.GridColumn colTechCertUnitWeightStd;
		private DevExpress.XtraGrid.Columns.GridColumn colTechCertVaX;
		private DevExpress.XtraGrid.Columns.GridColumn colTechCertVehicleWeightChange_Text;
		private DevExpress.XtraGrid.Columns.GridColumn colTechCertVehicleWeightStd;
		private DevExpress.XtraGrid.Columns.GridColumn colTechLkfzNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colEditingEnabled;
		private DevExpress.XtraGrid.Columns.GridColumn colRemovingEnabled;
		private DevExpress.XtraGrid.Columns.GridColumn colCopyingEnabled;
		private DevExpress.XtraGrid.Columns.GridColumn colHandoverEnabled;
		private DevExpress.XtraTab.XtraTabPage tpVehicleVaOffered;
		private DevExpress.XtraGrid.GridControl gcVehicleVaOffered;
		private DevExpress.XtraGrid.Views.Grid.GridView gvVehicleVaOffered;
		private DevExpress.XtraGrid.Columns.GridColumn colLRTS1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn55;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn60;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn66;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn68;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn74;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn87;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn99;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn130;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn131;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
		private DevExpress.XtraGrid.Columns.GridColumn colPaintingCodes;
		private DevExpress.XtraGrid.Columns.GridColumn colSftpCabin;
		private DevExpress.XtraGrid.Columns.GridColumn colSftpModel;
		private DevExpress.XtraGrid.Columns.GridColumn colSftpPrGrp;
		private DevExpress.XtraGrid.Columns.GridColumn colSpecificationDate;
		private DevExpress.XtraGrid.Columns.GridColumn colTyreCodes;
		private DevExpress.XtraGrid.Columns.GridColumn colLogisticState1;
		private DevExpress.XtraGrid.Columns.GridColumn colSalesMode1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
		private DevExpress.XtraGrid.Columns.GridColumn colVehOffering_Text21;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
		private DevExpress.XtraTab.XtraTabControl tcBottomFilterVehicleVaOffered;
		private DevExpress.XtraTab.XtraTabPage tpBottomFiltersVehicleVaOffered;
		private DevExpress.XtraTab.XtraTabControl tcTopFiltersVehicleVaOffered;
		private DevExpress.XtraTab.XtraTabPage tpTopFiltersVehicleVaOffered;
		private DevExpress.XtraNavBar.NavBarItem nbiOfferedVaDlr;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup pgVehicleVaOfferedParams;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup pgVehicleVaOffered;
		private DevExpress.XtraBars.BarSubItem bsiVehicleVaOffered;
		private DevExpress.XtraBars.BarEditItem leSalesModeVaOffered;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riSalesModeVaOffered;
		private DevExpress.XtraBars.BarEditItem beAccessoryCodesContain;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit riAccessoryCodesContain;
		private DevExpress.XtraBars.BarEditItem beAccessoryCodesContainOffered;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit riAccessoryCodesContainOffered;
		private DevExpress.XtraGrid.Columns.GridColumn colSeries_Name;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit riMonthYear;
		private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit riCalcEditNoThsSepN0;
		private DevExpress.XtraGrid.Columns.GridColumn colMmesApprovedBonusVans_Text;
		private DevExpress.XtraGrid.Columns.GridColumn colMmesApprovedBy;
		private DevExpress.XtraGrid.Columns.GridColumn colMmesApprovedFinancialServices;
		private DevExpress.XtraGrid.Columns.GridColumn colMmesApprovedISP_Text;
		private DevExpress.XtraGrid.Columns.GridColumn colMmesApprovedMargin;
		private DevExpress.XtraGrid.Columns.GridColumn colMmesApprovedOtherCond;
		private DevExpress.XtraGrid.Columns.GridColumn colMmesApprovedSalesAction_Text;
		private DevExpress.XtraGrid.Columns.GridColumn colMmesApprovedTradeIn_Text;
		private DevExpress.XtraGrid.Columns.GridColumn colMmesCustName;
		private DevExpress.XtraGrid.Columns.GridColumn colMmesDiscountCode;
		private DevExpress.XtraGrid.Columns.GridColumn colMmesRequestedMargin;
		private DevExpress.XtraGrid.Columns.GridColumn colMmesRequestNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colMmesValidTo;
		private DevExpress.XtraGrid.Columns.GridColumn colClassCgL_Name;
		private DevExpress.XtraGrid.Columns.GridColumn colSeries_Name1;
		private DevExpress.XtraGrid.Columns.GridColumn colClassCgL_Name1;
		private DevExpress.XtraBars.BarButtonItem bbVehicleHistory;
		private DevExpress.XtraBars.PopupMenu pmAutoRefresh;
		private DevExpress.XtraBars.BarButtonItem bbReservation;
		private DevExpress.XtraBars.BarButtonItem bbChangeOffering;
		private DevExpress.XtraGrid.Columns.GridColumn colOfferingEnabled;
		private DevExpress.XtraBars.BarButtonItem bbHardFilter;
		private DevExpress.XtraGrid.Columns.GridColumn colReservNrOfWaiting;
		private DevExpress.XtraGrid.Columns.GridColumn colReservAvailableFrom;
		private DevExpress.XtraGrid.Columns.GridColumn colReservDisabled;
		private DevExpress.XtraGrid.Columns.GridColumn colReservActive_DisplayText;
		private DevExpress.XtraGrid.Columns.GridColumn colReservInProgress;
		private DevExpress.XtraGrid.Columns.GridColumn colReservNrInQueue;
		private DevExpress.XtraGrid.Columns.GridColumn colVehOffering_Text1;
		private DevExpress.XtraGrid.Columns.GridColumn colReservActive_DisplayText1;
		private DevExpress.XtraGrid.Columns.GridColumn colReservAvailableFrom1;
		private DevExpress.XtraGrid.Columns.GridColumn colReservDisabled1;
		private DevExpress.XtraGrid.Columns.GridColumn colReservInProgress1;
		private DevExpress.XtraGrid.Columns.GridColumn colReservNrOfWaiting1;
		private DevExpress.XtraGrid.Columns.GridColumn colReservNrInQueue1;
		private DevExpress.XtraGrid.Columns.GridColumn colVehOffering;
		private DevExpress.XtraGrid.Columns.GridColumn colVehOffering1;
		private DevExpress.XtraBars.PopupMenu pmVehCardPreviewFind;
		private DevExpress.XtraBars.BarButtonItem bbVehCardPreviewFind;
		private DevExpress.XtraBars.PopupMenu pmVehCardPreview;
		private DevExpress.XtraBars.BarButtonItem bbVehCardPreview;
		private DevExpress.XtraBars.BarEditItem leLimitedDateFieldName;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riLimitedDateFieldName;
		private DevExpress.XtraBars.BarEditItem leLimitedDateFieldNameOffered;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riLimitedDateFieldNameOffered;
		private DevExpress.XtraBars.BarEditItem leEmptyDateOnly;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riEmptyDateOnly;
		private DevExpress.XtraBars.BarEditItem leEmptyDateOnlyOffered;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riEmptyDateOnlyOffered;
		private DevExpress.XtraBars.BarEditItem deDateMin;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit riDateMin;
		private DevExpress.XtraBars.BarEditItem deDateMinOffered;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit riDateMinOffered;
		private DevExpress.XtraBars.BarEditItem deDateMax;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit riDateMax;
		private DevExpress.XtraBars.BarEditItem deDateMaxOffered;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit riDateMaxOffered;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riMarkedRowCheckEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colMarkedRow;
		private DevExpress.XtraBars.BarButtonItem bbExportXlsxCsvMarked;
		private DevExpress.XtraBars.BarButtonItem bbExportXlsxCsv;
		private DevExpress.XtraBars.BarButtonItem bbMarkSelected;
		private DevExpress.XtraGrid.Columns.GridColumn colMmesRequestTitle;
		private DevExpress.XtraGrid.Columns.GridColumn colMmesRequestType_Text;
		private DevExpress.XtraGrid.Columns.GridColumn colSalesChannel2_Text;
		private DevExpress.XtraBars.BarButtonItem bbExportXmlForTelveno;
		private System.Windows.Forms.SaveFileDialog sdExportXmlTELVENO;
		private DevExpress.XtraGrid.Columns.GridColumn colLeasingCompany_Text;
		private DevExpress.XtraGrid.Columns.GridColumn colConfigPriceOfOptions;
		private DevExpress.XtraGrid.Columns.GridColumn colConfigPriceOfType;
		private DevExpress.XtraGrid.Columns.GridColumn colConfigPricingDate;
		private DevExpress.XtraGrid.Columns.GridColumn colMmesApprovedISP_Text1;
		private DevExpress.XtraGrid.Columns.GridColumn colMmesApprovedBonusVans1;
		private DevExpress.XtraGrid.Columns.GridColumn colMmesApprovedMargin1;
		private DevExpress.XtraGrid.Columns.GridColumn colMmesRequestTitle1;
		private DevExpress.XtraGrid.Columns.GridColumn colMmesApprovedFinancialServices1;
		private DevExpress.XtraGrid.Columns.GridColumn colMmesApprovedSalesAction_Text1;
		private DevExpress.XtraGrid.Columns.GridColumn colMmesApprovedOtherCond1;
		private DevExpress.XtraGrid.Columns.GridColumn colMmesApprovedTradeIn_Text1;
		private DevExpress.XtraGrid.Columns.GridColumn colStaffCode;
		private DevExpress.XtraGrid.Columns.GridColumn colPurchaseStatus;
		private DevExpress.XtraGrid.Columns.GridColumn colCustomerType1;
		private DevExpress.XtraGrid.Columns.GridColumn colOutletCommunicationName;
		private DevExpress.XtraGrid.Columns.GridColumn colOutletCity;
		private DevExpress.XtraGrid.Columns.GridColumn colPreferredCommunicationChannel;
		private DevExpress.XtraGrid.Columns.GridColumn colMercedesMeID;
		private DevExpress.XtraGrid.Columns.GridColumn colUnsubscribed;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit riDateEditYYYYMMDD;
		#endregion

#if DISPATCHERVA_OLD_VERSION // an older version of the agenda (DataTable loaders, GridViewRowDataLoader.LoadData, FormStarter/CurrSession), left out: the live version is in the other parts
		#region Konstruktory

		/// <summary>
		/// Only the designer components are built here. The service callers, settings and loaders
		/// are created later in InitAgenda, so no data load can succeed before that runs.
		/// </summary>
		public DispatcherVaMainForm()
		{
			// The designer creates the grids, columns and repository items that InitAgenda and the
			// setup methods then configure.
			InitializeComponent();
		}
		#endregion

		#region Public attributes

		#endregion Public attributes

		#region Main methods

		/// <summary>
		/// Inicializace agendy
		/// </summary>
		public override System.Threading.Tasks.Task InitAgenda()
		{
			// Settings are read before any loader can run. DoLoadDispoOverviewVaData dereferences
			// userSettings.ShowArchivedToo, so a load before this line would throw.
			userSettings = (DispatcherVaMainFormSettings)GetSettings(FormStarter.UserSetting.SettingDataGet(), typeof(DispatcherVaMainFormSettings));

			// Both server addresses come from the session under fixed keys and are cast to string.
			// The callers must exist before the row loaders can fire LoadData, which is why they
			// are created ahead of the loaders.
			facadeDeaCaller = new FacadeDeaCallHelper((string)CurrSession.SessionData_Get("Deaserver"));
			facadeSagaCaller = new FacadeSagaCallHelper((string)CurrSession.SessionData_Get("Sagaserver"));

			// helpery pro načítání grid view
			this.rlDispoOverviewVa = new GridViewRowDataLoader(this.gvDispoOverviewVa);
			// Each grid view has its own loader, but all three handlers share the preparingData
			// guard. The handlers are wired before the grid setup methods, so any load the loaders
			// raise already has its handler in place.
			this.rlDispoOverviewVa.LoadData += this.LoadDispoOverviewVaData;
			this.rlVehicleVaOffered = new GridViewRowDataLoader(this.gvVehicleVaOffered);
			this.rlVehicleVaOffered.LoadData += this.LoadVehicleVaOfferedData;

			// The five-star loader reads its period from deFiveStarOd and deFiveStarDo at load
			// time. It does not read them when the loader is created.
			this.rlVehicleFiveStar = new GridViewRowDataLoader(gvVehicFiveStar1);
			this.rlVehicleFiveStar.LoadData +=  this.LoadVehicleFiveStarData;

			// Nastavení gridů
			SetupEditors();
			// The column and appearance options must be set before the first data binding.
			// Otherwise the grids would first render with their designer defaults.
			SetupGridDispoOverviewVa();
			SetupGridVehicleVaOffered();
			SetupGridVehiclFiveStar();

			// v této agendě uživatelské nastavení pro dock panely nepotřebujeme
			StoreDockPanelSettings = false;

			// The base initialization runs last, after the callers, loaders and grid options are
			// ready. Anything it triggers can then load data.
			return base.InitAgenda();
        }


		/// <summary>
		/// Inicializace help providera
		/// </summary>
		protected override System.Threading.Tasks.Task InitHelpProviderAsync()
		{
			// The help paths are built relative to the executable's directory, two levels up.
			// Moving the executable or the plugin folder breaks the rewritten paths.
			string applPath = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath);
			// A null HelpNamespace is left as it is, and Path.GetFileName would otherwise receive
			// null.
			if(hpHelp.HelpNamespace != null)
            {
                // Only the file name of the designer value is used to decide which help file
                // applies. The directory part is discarded and replaced.
                string lastFileName = System.IO.Path.GetFileName(hpHelp.HelpNamespace);
                // The comparison is case-insensitive through ToLower. Any other file name keeps
                // the designer path unchanged.
                if (lastFileName.ToLower() == "dispatchervahelp.chm")
                {
                    // The agenda can show either the DispatcherVa help or the fiveX help, and each
                    // is pointed to its own plugin subfolder.
                    hpHelp.HelpNamespace = applPath + @"\..\..\Plg_VehicStock\DispatcherVa\DispatcherVaHelp.chm";
                }
                else if (lastFileName.ToLower() == "fivexhelp.chm")
                {
                    hpHelp.HelpNamespace = applPath + @"\..\..\Plg_VehicStock\FiveX\fiveXHelp.chm";
                }
            }

			// Base initialization runs after HelpNamespace has been rewritten, so it sees the
			// final path.
			return base.InitHelpProviderAsync();
		}

		/// <summary>
		/// Zapsání nastavení editorů repository items
		/// </summary>
		private void SetupEditors()
		{
		}

		/// <summary>
		/// Zapsání nastavení gridDispoVa
		/// </summary>
		private void SetupGridDispoOverviewVa()
		{
			// The same view options are applied to all three grids. A change meant for every grid
			// has to be repeated in the two setup methods below.
			this.gvDispoOverviewVa.OptionsBehavior.EditorShowMode = EditorShowMode.MouseDownFocused;
			this.gvDispoOverviewVa.OptionsFind.AlwaysVisible = true;
			this.gvDispoOverviewVa.OptionsView.EnableAppearanceEvenRow = true;
			this.gvDispoOverviewVa.OptionsView.EnableAppearanceOddRow = true;
			// Columns keep their own widths and the grid scrolls horizontally instead of squeezing
			// the many columns into the visible width.
			this.gvDispoOverviewVa.OptionsView.ColumnAutoWidth = false;

			// skrytí sloupce IsUsed
			this.colIsUsed.Visible = false;

			// The handler reacts only to items added to the repository after this subscription.
			// Editors already in the collection when this line runs keep their display format as
			// set.
			externalPersistentRepository.Items.CollectionChanged += (sender, e) =>
			{
				// Remove and Refresh actions are ignored. Only newly added repository items are
				// adjusted.
				if (e.Action == System.ComponentModel.CollectionChangeAction.Add)
				{
					// A custom FormatType makes the editors apply their DisplayFormat.FormatString
					// as given, instead of a numeric or date format chosen by DevExpress.
					if (e.Element is RepositoryItemTextEdit)
						((RepositoryItemTextEdit)e.Element).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
					else if (e.Element is RepositoryItemCalcEdit)
					{
						((RepositoryItemCalcEdit)e.Element).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
					}
					else if (e.Element is RepositoryItemDateEdit)
					{
						((RepositoryItemDateEdit)e.Element).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;

                        // Date editors also get a culture-independent advancing-caret mask. Date
                        // entry then behaves the same regardless of the user's regional settings.
                        RepositoryItemDateEdit rie = (RepositoryItemDateEdit)e.Element;
                        rie.Mask.Culture = System.Globalization.CultureInfo.InvariantCulture;
                        rie.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
                    }
					else if (e.Element is RepositoryItemMemoEdit)
						((RepositoryItemMemoEdit)e.Element).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
				}
			};
		}

		/// <summary>
		/// Zapsání nastavení gridVehicleVaOffered
		/// </summary>
		private void SetupGridVehicleVaOffered()
		{
			// These options match the dispo overview grid, so the offered vehicles grid behaves
			// the same way.
			this.gvVehicleVaOffered.OptionsBehavior.EditorShowMode = EditorShowMode.MouseDownFocused;
			this.gvVehicleVaOffered.OptionsFind.AlwaysVisible = true;
			this.gvVehicleVaOffered.OptionsView.EnableAppearanceEvenRow = true;
			this.gvVehicleVaOffered.OptionsView.EnableAppearanceOddRow = true;
			this.gvVehicleVaOffered.OptionsView.ColumnAutoWidth = false;
		}

		/// <summary>
		/// Zapsání nastavení gridVehicFiveStar1
		/// </summary>
		private void SetupGridVehiclFiveStar()
		{
			// These options match the other two grids. Editors open on a mouse click in a focused
			// cell, and the find panel stays shown.
			this.gvVehicFiveStar1.OptionsBehavior.EditorShowMode = EditorShowMode.MouseDownFocused;
			this.gvVehicFiveStar1.OptionsFind.AlwaysVisible = true;
			this.gvVehicFiveStar1.OptionsView.EnableAppearanceEvenRow = true;
			this.gvVehicFiveStar1.OptionsView.EnableAppearanceOddRow = true;
			this.gvVehicFiveStar1.OptionsView.ColumnAutoWidth = false;
		}


		/// <summary>
		/// Popisek k zobrazení u control boxu na baru
		/// </summary>
		/// <returns>Název pro control box, nebo null</returns>
		public override string ControlBoxText()
		{
			// Returning null means the agenda supplies no caption for the control box.
			return null;
		}

		#endregion Main methods

		#region Private attributes
		#endregion Private attributes

		#region Event handlers Provider

		#endregion

		#region Event handlers

		#endregion event handlers

		#region Data loaders

		/// <summary>
		/// Načtení grid view
		/// </summary>
		private void LoadDispoOverviewVaData(object sender, EventArgs e)
		{
            // Returns at once while another load is running. The Do* methods raise this flag, and
            // binding a new DataSource can make the row loader fire LoadData again. Without the
            // check, one refresh could start a second fetch of the same data.
            if (this.preparingData) return;
            using (AppBusyStateWin.SetBusyState())
				DoLoadDispoOverviewVaData();
		}

		/// <summary>
		/// Načtení grid view
		/// </summary>
		private void LoadVehicleVaOfferedData(object sender, EventArgs e)
		{
			// Same re-entrancy guard as the dispo overview loader. The flag is shared by all three
			// grids, so while any grid is loading, a request for another grid is dropped, not
			// queued.
			if (this.preparingData) return;
			using (AppBusyStateWin.SetBusyState())
				DoLoadVehicleVaOfferedData();
		}

		/// <summary>
		/// Načtení grid view
		/// </summary>
		private void LoadVehicleFiveStarData(object sender, EventArgs e)
		{
			// Same shared guard as the other loaders. A five-star request that arrives during any
			// other load is skipped and has to be triggered again.
			if (this.preparingData) return;
			using (AppBusyStateWin.SetBusyState())
				DoLoadVehicleFiveStarData();
		}

		#endregion

		#region Load & Unload section
		/// <summary>
		/// A. Dispatcher VA & 5+1:
		/// Metoda provedení specifických operací v souvislosti s aktivací tabu stránky.
		/// </summary>
		/// <remarks>
		/// Tato metoda je volaná při aktivaci stránky a zajistí znovunačtení
		/// dat do gridu aktivní stránky.
		/// </remarks>
		public override void FocusedPageChanging()
		{
			// Pokud právě běží načítání, tak vyvolání načítání není nevyhnutelné
			if (this.preparingData)
			{
				// A load is already in progress, and the shared flag would make the Do* method
				// overlap it. The page change itself proceeds, and the grid keeps whatever it
				// showed before.
				return;
			}

			// Pokud dojde k aktivaci dispozičního přehledu, tak zajistiti jeho načtení
			if (this.tpDispoOverviewVa == this.tcSubagenda.SelectedTabPage)
			{
				// Each activation of the page fetches again from the service. Switching tabs back
				// and forth always repeats the service call.
				DoLoadDispoOverviewVaData();
			}
			else if(this.tpVehicleVaOffered == this.tcSubagenda.SelectedTabPage) 
			{
				DoLoadVehicleVaOfferedData();
            }
			else if (this.tpFiveStar == this.tcSubagenda.SelectedTabPage)
			{
				// Only these three pages trigger a load. Any other selected page leaves all grids
				// untouched.
				DoLoadVehicleFiveStarData();
			}
		}

		#endregion Load & Unload section

        #region Databinding section

		/// <summary>
		/// A. Dispatcher VA & 5+1:
		/// Načtení dat pro grid z FacadeDEA přes helper
		/// </summary>
		private void DoLoadDispoOverviewVaData()
		{
			// zabránění opakovanému načtení dat
			this.preparingData = true;

			// The flag is raised before the try so that the finally always clears it. If a service
			// call throws and the flag were not cleared, every later load request would be ignored
			// until the form closes.
			try
			{
				// In the archive branch this table receives the archived rows. The DataTable
				// returned by ListVehicleForDispoOverviewVa1 is therefore the one that ends up
				// bound.
				DataTable table;

				// načtení dat - volání Facade služeb
				if (userSettings.ShowArchivedToo)
				{
					// načtení aktuálních dat
					table = facadeDeaCaller.ListVehicleForDispoOverviewVa1();

					// nalezení aktuálních dat, co jsou v archivu
					DataTable tableArch = facadeDeaCaller.ListVehicleForDispoOverviewVa2();

					// provedení UNION - aktuální data + archivovaná data
					foreach (DataRow row in tableArch.Rows)
						table.ImportRow(row);
				}
				else
				{
					// načtení aktuálních dat
					table = facadeDeaCaller.ListVehicleForDispoOverviewVa1();
				}

				// Zpracování načtených dat
				ProcessDataFromFacade(table);

				// Bind do grid view
				this.gcDispoOverviewVa.DataSource = table;
			}
			catch (Exception exc)
			{
				// Failures are reported and swallowed. DataSource is not reassigned here, so the
				// grid keeps the rows from the previous successful load, or none if there was
				// none.
				ErrorPellarel.ReportGlobalWhenDebug(exc, TXT.Error(), true);
			}
			finally
			{
				// Cleared on success and failure alike. This keeps the shared guard in the loaders
				// and in FocusedPageChanging from blocking later loads.
				this.preparingData = false;
			}
		}


		/// <summary>
		/// A. Dispatcher VA:
		/// Načtení dat pro grid VehicleVaOffered z FacadeDEA přes helper
		/// </summary>
		private void DoLoadVehicleVaOfferedData()
		{
			// zabránění opakovanému načtení dat
			this.preparingData = true;

			// Same flag discipline as the dispo overview load. The flag is raised before the try
			// and always cleared in the finally.
			try
			{
				// načtení dat - volání Facade služeb
				DataTable table = facadeDeaCaller.ListVehicleForVehicleVaOffered();

				// Zpracování načtených dat
				ProcessDataFromFacade(table);

				// Bind do grid view
				this.gcVehicleVaOffered.DataSource = table;
			}
			catch (Exception exc)
			{
				// The exception is reported and not rethrown. The offered grid keeps its previous
				// DataSource.
				ErrorPellarel.ReportGlobalWhenDebug(exc, TXT.Error(), true);
			}
			finally
			{
				// Always cleared, so that a failed service call does not block later loads of any
				// grid.
				this.preparingData = false;	
			}
		}

        /// <summary>
        /// A. 5+1:
        /// Načtení dat pro grid VehicFiveStar z FacadeDEA přes helper
        /// </summary>
        private void DoLoadVehicleFiveStarData()
		{
            // zabránění opakovanému načtení dat
            this.preparingData = true;

            // Same flag discipline as the other two loads. The flag is raised before the try and
            // always cleared in the finally.
            try
			{
                // Convert.ToDateTime returns DateTime.MinValue for a null EditValue. With an empty
                // Od or Do field, the service is called with that minimum date rather than the
                // call being refused. A value that is not a date throws and is reported by the
                // catch below.
                DataTable table;

                // načtení aktuálních dat - volání Facade služeb
                table = facadeDeaCaller.ListVehicleForVehicleFiveStar(Convert.ToDateTime(deFiveStarOd.EditValue), Convert.ToDateTime(deFiveStarDo.EditValue));

                // Zpracování načtených dat
                ProcessDataFromFacade(table);

                // Bind do grid view
                this.gcVehicFiveStar1.DataSource = table;
            }
            catch (Exception exc)
            {
                // The exception is reported and not rethrown. The five-star grid keeps its
                // previous rows, for example after an unparsable period.
                ErrorPellarel.ReportGlobalWhenDebug(exc, TXT.Error(), true);
            }
            finally
            {
                // Always cleared, so that the shared guard does not stay raised after a failure.
                this.preparingData = false;
            }
        }

        /// <summary>
        /// A. Dispatcher VA & 5+1 Pohledy:
        /// Úprava dat načtených z Facade služeb
        /// </summary>
        private void ProcessDataFromFacade(DataTable table)
		{
			// zatím nutné takhle, aby příznaky správně fungovaly
			table.TableName = "SrvVehicleForVehicleOverview01";
		}
        #endregion Databinding section
#endif
    }
}
