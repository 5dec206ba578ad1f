using System;
using System.ComponentModel;
using System.Windows.Forms;
using FrmWrkCore;
using FacadeDeaClient;
using FacadeDeaClient.ServiceReference_FacadeDea;
using FacadeSagaClient;
using MelsaZo;
using MelsaZo.Baseplus.Controls.DevexToolsPELLAREL.Ext;
using System.Threading;
using CgDfeContext;
using Plg_VehicStock.Classes;
using System.Reflection.Emit;
using DevExpress.XtraLayout;
using static DevExpress.Utils.Drawing.Helpers.NativeMethods;
using DevExpress.XtraEditors.Controls;
using FrmWrkCore.ModuleFrms;
using Plg_VehicStock.Enums;
using MelsaZo.Base.Classes.Decorators;

namespace Plg_VehicStock.DispatcherVa
{
    /// <summary>
    /// Dialog Vehicle FA.DEA. Dispozice - Karta vozidla
    /// </summary>
    public partial class VehicleVaDeaDispoDlg : DispatcherVaDialogBase
    {
        #region designer controls

        private System.ComponentModel.IContainer components = null;

        private DevExpress.Utils.ImageCollection imageCollection16;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton buPrint;
        private DevExpress.XtraEditors.SimpleButton buCancel;
        private DevExpress.XtraEditors.SimpleButton buOK;
        private DevExpress.XtraLayout.LayoutControl lcVehicleCard;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControl lcHeader;
        private DevExpress.XtraEditors.TextEdit edAuftrag;
        private DevExpress.XtraLayout.LayoutControlGroup lcgHeader;
        private DevExpress.XtraLayout.LayoutControlItem lciAuftrag;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit edAssignedStock_Text;
        private DevExpress.XtraLayout.LayoutControlItem lciAssignedStock_Text;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraEditors.TextEdit edTechCertRemark;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlGroup lcgReserv;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem lciTechCertRemark;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraEditors.TextEdit edBaumuster;
        private DevExpress.XtraEditors.TextEdit edTypeName;
        private DevExpress.XtraEditors.TextEdit edClass;
        private DevExpress.XtraLayout.LayoutControlItem lciTypeName;
        private DevExpress.XtraLayout.LayoutControlItem lciBaumuster;
        private DevExpress.XtraLayout.LayoutControlItem lciClass;
        private DevExpress.XtraEditors.MemoEdit meOptions;
        private DevExpress.XtraLayout.LayoutControlItem lciOptions;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.TextEdit edPaintingCode1;
        private DevExpress.XtraEditors.TextEdit edNST;
        private DevExpress.XtraLayout.LayoutControlItem lciPaintingCode1;
        private DevExpress.XtraLayout.LayoutControlItem lciNST;
        private DevExpress.XtraEditors.TextEdit edVin;
        private DevExpress.XtraEditors.TextEdit edProdNum;
        private DevExpress.XtraEditors.TextEdit edEngineNumber;
        private DevExpress.XtraLayout.LayoutControlItem lciProdNum;
        private DevExpress.XtraLayout.LayoutControlItem lciEngineNumber;
        private DevExpress.XtraLayout.LayoutControlItem lciVin;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraEditors.LookUpEdit leSalesMode;
        private DevExpress.XtraLayout.LayoutControlItem lciSalesMode_Key;
        private DevExpress.XtraEditors.LookUpEdit leVehOffering;
        private DevExpress.XtraLayout.LayoutControlItem lciOfferingType;
        private DevExpress.XtraEditors.DateEdit deOrderEntryDate;
        private DevExpress.XtraLayout.LayoutControlItem lciOrderEntryDate;
        private DevExpress.XtraEditors.DateEdit deConfirmedProductionMonth;
        private DevExpress.XtraLayout.LayoutControlItem lciConfirmedProductionMonth;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.ButtonEdit beCustForVehicCard;
        private DevExpress.XtraLayout.LayoutControlItem lciCustForVehicCard;
        private DevExpress.XtraEditors.DateEdit deContractDate;
        private DevExpress.XtraLayout.LayoutControlItem lciContractDate;
        private DevExpress.XtraEditors.TextEdit edSalesManLastName;
        private DevExpress.XtraLayout.LayoutControlItem lciSalesManLastName;
        private DevExpress.XtraEditors.LookUpEdit leIsLeased;
        private DevExpress.XtraLayout.LayoutControlItem lciIsLeased;
        private DevExpress.XtraEditors.TextEdit edLeasingCompanyName;
        private DevExpress.XtraLayout.LayoutControlItem lciLeasingCompanyName;
        private DevExpress.XtraEditors.LookUpEdit leOperLeasPjj;
        private DevExpress.XtraLayout.LayoutControlItem lciOperLeasPjj;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraEditors.LookUpEdit leServiceCareComplt;
        private DevExpress.XtraLayout.LayoutControlItem lciServiceCareComplt;
        private DevExpress.XtraEditors.CalcEdit ceRequestedMarginOldMmes;
        private DevExpress.XtraLayout.LayoutControlItem lciRequestedMarginOldMmes;
        private DevExpress.XtraEditors.LookUpEdit leMarginIsAgreedOldMmes;
        private DevExpress.XtraLayout.LayoutControlItem lciMarginIsAgreedOldMmes;
        private DevExpress.XtraEditors.CalcEdit ceListPrice;
        private DevExpress.XtraLayout.LayoutControlItem lciListPrice;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraEditors.CalcEdit cePriceConsidered;
        private DevExpress.XtraLayout.LayoutControlItem lciPriceConsidered;
        private DevExpress.XtraEditors.CalcEdit ceSalesCaseGoodsTotal;
        private DevExpress.XtraLayout.LayoutControlItem lciSalesCaseGoodsTotal;
        private DevExpress.XtraEditors.LookUpEdit leSalesChannel;
        private DevExpress.XtraLayout.LayoutControlItem lciSalesChannel;
        private DevExpress.XtraEditors.DateEdit deSalesInvDayOfTaxSupply;
        private DevExpress.XtraLayout.LayoutControlItem lciSalesInvDayOfTaxSupply;
        private DevExpress.XtraEditors.TextEdit edSalesInvDocNumber;
        private DevExpress.XtraLayout.LayoutControlItem lciSalesInvDocNumber;
        private DevExpress.XtraEditors.CalcEdit ceConfigPriceOfType;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControlItem lciConfigPriceOfType;
        private DevExpress.XtraEditors.CalcEdit ceConfigPriceOfOptions;
        private DevExpress.XtraLayout.LayoutControlItem lciConfigPriceOfOptions;
        private DevExpress.XtraEditors.TextEdit edConfigCurrCode;
        private DevExpress.XtraLayout.LayoutControlItem lciConfigCurrCode;
        private DevExpress.XtraEditors.DateEdit deConfigPricingDate;
        private DevExpress.XtraLayout.LayoutControlItem lciConfigPricingDate;
        private DevExpress.XtraEditors.TextEdit edDiscountCodeFromOldMmes;
        private DevExpress.XtraLayout.LayoutControlItem lciDiscountCodeFromOldMmes;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraEditors.DateEdit deFinalDispatchDate;
        private DevExpress.XtraLayout.LayoutControlItem lciFinalDispatchDate;
        private DevExpress.XtraLayout.LayoutControlItem lciDeliveryPlaceConfirmedMix;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem14;
        private DevExpress.XtraEditors.DateEdit deCentralStockEnterDate;
        private DevExpress.XtraEditors.DateEdit deCentralStockExpedDate;
        private DevExpress.XtraEditors.DateEdit deHandoverDate;
        private DevExpress.XtraEditors.DateEdit deRegistrationDate;
        private DevExpress.XtraLayout.LayoutControlItem lciCentralStockEnterDate;
        private DevExpress.XtraLayout.LayoutControlItem lciCentralStockExpedDate;
        private DevExpress.XtraLayout.LayoutControlItem lciHandoverDate;
        private DevExpress.XtraLayout.LayoutControlItem lciRegistrationDate;
        private DevExpress.XtraEditors.TextEdit edPositionOnStock;
        private DevExpress.XtraLayout.LayoutControlItem lciPositionOnStock;
        private DevExpress.XtraEditors.TextEdit edLicensePlate;
        private DevExpress.XtraLayout.LayoutControlItem lciLicensePlate;
        private DevExpress.XtraEditors.CalcEdit ceMileageKm;
        private DevExpress.XtraLayout.LayoutControlItem lciMileageKm;
        private DevExpress.XtraEditors.LookUpEdit leIsUsed;
        private DevExpress.XtraLayout.LayoutControlItem lciIsUsed;
        private DevExpress.XtraEditors.DateEdit deOnAssetsFrom;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.LayoutControlItem lciOnAssetsFrom;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem17;
        private DevExpress.XtraEditors.DateEdit deAssetPricingDate;
        private DevExpress.XtraLayout.LayoutControlItem lciAssetPricingDate;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem18;
        private DevExpress.XtraEditors.TextEdit edReservActive_DisplayText;
        private DevExpress.XtraLayout.LayoutControlItem lciReservActive_DisplayText;
        private DevExpress.XtraEditors.TextEdit edReservNrOfWaiting;
        private DevExpress.XtraLayout.LayoutControlItem lciReservNrOfWaiting;
        private DevExpress.XtraEditors.DateEdit deReservAvailableFrom;
        private DevExpress.XtraLayout.LayoutControlItem lciReservAvailableFrom;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem19;
        private DevExpress.XtraEditors.LookUpEdit leTechCertWanted;
        private DevExpress.XtraLayout.LayoutControlGroup lcgTechCert;
        private DevExpress.XtraLayout.LayoutControlItem lciTechCertWanted;
        private DevExpress.XtraEditors.LookUpEdit leTechCertReasonVa;
        private DevExpress.XtraLayout.LayoutControlItem lciTechCertReason;
        private DevExpress.XtraEditors.TextEdit edTechCertNumber;
        private DevExpress.XtraLayout.LayoutControlItem lciTechCertNumber;
        private DevExpress.XtraEditors.DateEdit deTechCertIssueDate;
        private DevExpress.XtraLayout.LayoutControlGroup lcgTechCertIdentity;
        private DevExpress.XtraLayout.LayoutControlItem lciTechCertIssueDate;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem21;
        private DevExpress.XtraEditors.MemoEdit meRemarkDealer;
        private DevExpress.XtraEditors.MemoEdit meRemarkPublic;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem22;
        private DevExpress.XtraLayout.LayoutControlItem lciRemarkDealer;
        private DevExpress.XtraLayout.LayoutControlItem lciRemarkPublic;
        private DevExpress.XtraLayout.LayoutControlGroup lcgFaDeaSalesCase;
        private DevExpress.XtraEditors.TextEdit edSalesInvCurrCode;
        private DevExpress.XtraLayout.LayoutControlItem lciSalesInvCurrCode;
        private DevExpress.XtraEditors.CalcEdit ceSalesCasePriceFromLLP;
        private DevExpress.XtraEditors.CalcEdit ceSalesCaseBonusPaid;
        private DevExpress.XtraLayout.LayoutControlItem lciSalesCaseBonusPaid;
        private DevExpress.XtraLayout.LayoutControlItem lciSalesCasePriceFromLLP;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem24;
        private DevExpress.XtraEditors.TextEdit edAssetPriceCurrCode;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem26;
        private DevExpress.XtraLayout.LayoutControlItem lciAssetPriceCurrCode;
        private DevExpress.XtraEditors.CalcEdit ceAdvisedAssetPrice;
        private DevExpress.XtraLayout.LayoutControlItem lciAdvisedAssetPrice;
        private DevExpress.XtraEditors.CalcEdit ceSupposedDealerDiscount;
        private DevExpress.XtraLayout.LayoutControlItem lciSupposedDealerDiscount;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup16;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem29;
        private DevExpress.XtraEditors.CalcEdit ceSalesCaseVehicleTotalPure;
        private DevExpress.XtraLayout.LayoutControlItem lciSalesCaseVehicleTotalPure;
        private DevExpress.XtraEditors.CalcEdit ceSalesCaseDealerMarginRate;
        private DevExpress.XtraLayout.LayoutControlItem lciSalesCaseDealerMarginRate;
        private DevExpress.XtraEditors.DateEdit deHandoverPlannedMonth;
        private DevExpress.XtraLayout.LayoutControlItem lciHandoverPlannedMonth;
        private DevExpress.XtraLayout.LayoutControlItem lciHandoverReportedMonth;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraEditors.TextEdit edHandoverReportedMonth;
        private DevExpress.XtraLayout.SimpleLabelItem slReservDescr;
        private DevExpress.XtraEditors.TextEdit edDeliveryPlaceConfirmedMix;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraEditors.TextEdit edEngineCode;
        private DevExpress.XtraLayout.LayoutControlItem lciEngineCode;
        private DevExpress.XtraEditors.MemoEdit meSuperstructures;
        private DevExpress.XtraLayout.LayoutControlItem lciSuperstructures;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem20;
        private DevExpress.XtraEditors.DateEdit deRequiredProductionMonth;
        private DevExpress.XtraLayout.LayoutControlItem lciRequiredProductionMonth;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem25;
        private DevExpress.XtraEditors.LookUpEdit leIsSalesActionModel;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem27;
        private DevExpress.XtraLayout.LayoutControlItem lciIsSalesActionModel;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.LookUpEdit leServiceCareCompltPayment;
        private DevExpress.XtraEditors.LookUpEdit leServiceCareMaintn;
        private DevExpress.XtraEditors.LookUpEdit leServiceCareExWarr;
        private DevExpress.XtraEditors.LookUpEdit leServiceCareExWarrPayment;
        private DevExpress.XtraEditors.LookUpEdit leServiceCareMaintnPayment;
        private DevExpress.XtraLayout.LayoutControlItem lciServiceCareCompltPayment;
        private DevExpress.XtraLayout.LayoutControlItem lciServiceCareMaintn;
        private DevExpress.XtraLayout.LayoutControlItem lciServiceCareExWarr;
        private DevExpress.XtraLayout.LayoutControlItem lciServiceCareExWarrPayment;
        private DevExpress.XtraLayout.LayoutControlItem lciServiceCareMaintnPayment;
        private DevExpress.XtraEditors.TextEdit edPriceListCurrCode;
        private DevExpress.XtraEditors.CalcEdit ceSupposedDealerPrice;
        private DevExpress.XtraLayout.LayoutControlItem lciPriceListCurrCode;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem lciSupposedDealerPrice;
        private DevExpress.XtraEditors.LookUpEdit leLogisticState;
        private DevExpress.XtraEditors.TextEdit edVafStatus;
        private DevExpress.XtraEditors.DateEdit deVafCompletion;
        private DevExpress.XtraEditors.DateEdit deVafPlanProdDay;
        private DevExpress.XtraEditors.DateEdit deVafDispatchEx;
        private DevExpress.XtraLayout.LayoutControlItem lciLogisticState;
        private DevExpress.XtraLayout.LayoutControlItem lciVafStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciVafCompletion;
        private DevExpress.XtraLayout.LayoutControlItem lciVafPlanProdDay;
        private DevExpress.XtraLayout.LayoutControlItem lciVafDispatchEx;
        private DevExpress.XtraEditors.LookUpEdit leDeliveryPlaceRequired;
        private DevExpress.XtraEditors.TextEdit edDeliveryPlaceRequiredOther;
        private DevExpress.XtraEditors.DateEdit deDealerStockEnterDate;
        private DevExpress.XtraEditors.LookUpEdit leSupStrIsForeign;
        private DevExpress.XtraEditors.LookUpEdit leVehicleUsage;
        private DevExpress.XtraEditors.CalcEdit ceSupStrPurchPrice;
        private DevExpress.XtraEditors.TextEdit edSupStrPurchCurrCode;
        private DevExpress.XtraEditors.CalcEdit ceWeightOfComplex;
        private DevExpress.XtraEditors.TextEdit edBodyBuilderName;
        private DevExpress.XtraEditors.TextEdit edBodyBuilderTaxIdNo;
        private DevExpress.XtraLayout.LayoutControlItem lciDeliveryPlaceRequired;
        private DevExpress.XtraLayout.LayoutControlItem lciDeliveryPlaceRequiredOther;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem lciDealerStockEnterDate;
        private DevExpress.XtraLayout.LayoutControlItem lciSupStrIsForeign;
        private DevExpress.XtraLayout.LayoutControlItem lciVehicleUsage;
        private DevExpress.XtraLayout.LayoutControlItem lciSupStrPurchPrice;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem23;
        private DevExpress.XtraLayout.LayoutControlItem lciSupStrPurchCurrCode;
        private DevExpress.XtraLayout.LayoutControlItem lciWeightOfComplex;
        private DevExpress.XtraLayout.LayoutControlItem lciBodyBuilderName;
        private DevExpress.XtraLayout.LayoutControlItem lciBodyBuilderTaxIdNo;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem28;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem31;
        private DevExpress.XtraEditors.DateEdit deInAssetsMovedTo;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup17;
        private DevExpress.XtraLayout.LayoutControlItem lciInAssetsMovedTo;
        private DevExpress.XtraEditors.DateEdit deCompCarLastUpdate;
        private DevExpress.XtraLayout.LayoutControlItem lciCompCarLastUpdate;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem32;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem33;
        private DevExpress.XtraEditors.SimpleButton buInfoboxlUri;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem15;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup18;
        private DevExpress.XtraEditors.CalcEdit ceMmesRequestedMargin;
        private DevExpress.XtraEditors.TextEdit edMmesRequestNumber;
        private DevExpress.XtraEditors.CalcEdit ceMmesApprovedMargin;
        private DevExpress.XtraEditors.TextEdit edMmesDiscountCode;
        private DevExpress.XtraEditors.LookUpEdit leMmesApprovedBonusVans;
        private DevExpress.XtraEditors.TextEdit edMmesApprovedISP_Text;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem lciMmesApprovedISP_Text;
        private DevExpress.XtraLayout.LayoutControlItem lciMmesApprovedMargin;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem lciMmesApprovedBonusVans;
        private DevExpress.XtraEditors.DateEdit deMmesValidityOfApproval;
        private DevExpress.XtraEditors.TextEdit edMmesApprovedFinancialServices;
        private DevExpress.XtraEditors.TextEdit edMmesApprovedBy;
        private DevExpress.XtraEditors.TextEdit edMmesApprovedSalesAction_Text;
        private DevExpress.XtraEditors.TextEdit edMmesApprovedOtherCond;
        private DevExpress.XtraEditors.TextEdit edMmesCustName;
        private DevExpress.XtraEditors.TextEdit edMmesApprovedTradeIn_Text;
        private DevExpress.XtraLayout.LayoutControlItem lciMmesValidityOfApproval;
        private DevExpress.XtraLayout.LayoutControlItem lciMmesApprovedBy;
        private DevExpress.XtraLayout.LayoutControlItem lciMmesApprovedFinancialServices;
        private DevExpress.XtraLayout.LayoutControlItem lciMmesApprovedSalesAction_Text;
        private DevExpress.XtraLayout.LayoutControlItem lciMmesApprovedOtherCond;
        private DevExpress.XtraLayout.LayoutControlItem lciMmesApprovedTradeIn_Text;
        private DevExpress.XtraLayout.LayoutControlItem lciMmesCustName;
        private DevExpress.XtraEditors.TextEdit edSeries_Name;
        private DevExpress.XtraLayout.LayoutControlItem lciSeries_Name;
        private DevExpress.XtraEditors.SimpleButton buHistory;
        private DevExpress.XtraEditors.LookUpEdit leOneCrmLeadSource;
        private DevExpress.XtraEditors.TextEdit edOneCrmLeadID;
        private DevExpress.XtraLayout.LayoutControlItem lciOneCrmLeadID;
        private DevExpress.XtraLayout.LayoutControlItem lciOneCrmLeadSource;
        private DevExpress.XtraEditors.DateEdit deTechCertReadyFrom;
        private DevExpress.XtraEditors.TextEdit edTechCertPickedUpBy;
        private DevExpress.XtraEditors.DateEdit deTechCertPickedUp;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.LayoutControlItem lciTechCertReadyFrom;
        private DevExpress.XtraLayout.LayoutControlItem lciTechCertPickedUpBy;
        private DevExpress.XtraLayout.LayoutControlItem lciTechCertPickedUp;
        private DevExpress.XtraEditors.LookUpEdit leLeasingCompany;
        private DevExpress.XtraLayout.LayoutControlItem lciLeasingCompany;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem30;
        private DevExpress.XtraEditors.LookUpEdit leMmesOptionCategory;
        private DevExpress.XtraLayout.LayoutControlItem lciMmesOptionCategory;
        private DevExpress.XtraEditors.LookUpEdit leMmesRequestType;
        private DevExpress.XtraEditors.TextEdit edRequestTitle;
        private DevExpress.XtraLayout.LayoutControlItem lciMmesRequestType;
        private DevExpress.XtraLayout.LayoutControlItem lciRequestTitle;
        private DevExpress.XtraEditors.TextEdit edOneCrmOpportName;
        private DevExpress.XtraLayout.LayoutControlItem lciOneCrmOpportName;

        #endregion

        #region Fields

        private VehicleVaDeaDispoDlgSettings userSettings { get; set; }
        public VehicleVaDeaDispoDetail RecordDetail { get; set; }
        private BindingSource bsRecordDetail { get; set; }
        /// <summary>
        /// Lower bound for the contract date, used as a date constant. It is a getter-only property
        /// with an initializer, so the value is fixed for each dialog instance.
        /// </summary>
        private DateTime minContractDate { get; } = new DateTime(2000,1,1);

        private CalcFields calcFields { get; set; }
        private BindingSource bsCalcFields { get; set; }

        /// <summary>
        /// Supporting data for the dialog, returned by the facade call named in the response type.
        /// </summary>
        public GetSuppDataForVehicleVaDeaDispoDialogResponse DlgSuppData { get; set; }

        /// <summary>
        /// Holds an editor's value from before the change, so an edit can be compared against it or
        /// restored.
        /// </summary>
        private object prevEditValue { get; set; }

        #endregion
        #region anon_helper_classes

        /// <summary>
        /// Helper that tracks the vehicle class by Baumuster.
        /// </summary>
        private TrackedClassByBaumuster trackedClassByBaumuster { get; set; }

        #endregion

        #region facades

        public FacadeDeaCallHelper FacadeDeaCaller { get; set; }

        public FacadeSagaCallHelper FacadeSagaCaller { get; set; }

        #endregion

        public UserContext UserContext { get; set; }

        #region dialog control
        public VehicleVaDeaDispoDlg() : base()
        {
            InitializeComponent();
            // PreparingFormUI is set right after the designer code. This marks that the form is
            // still being prepared while the controls are bound and filled.
            PreparingFormUI = true;
        }

        /// <summary>
        /// The facade helpers and the user context are stored exactly as they are passed in.
        /// Nothing here checks them for null.
        /// </summary>
        public VehicleVaDeaDispoDlg(FacadeDeaCallHelper facadeDeaCaller, FacadeSagaCallHelper facadeSagaCaller, UserContext userContext, DialogShowStyle showStyle) : base(showStyle)
        {
            InitializeComponent();
            // Same as in the parameterless constructor. It is set before the facades and the user
            // context are stored, so everything that follows runs while the form is still marked
            // as being prepared.
            PreparingFormUI = true;

            FacadeDeaCaller = facadeDeaCaller;
            FacadeSagaCaller = facadeSagaCaller;

            UserContext = userContext;
        }

        /// <summary>
        /// Opens the card as a floating preview on a new STA thread, so the caller's thread is
        /// never blocked and the dialog gets its own message loop. The method returns as soon as
        /// the thread has started, and it reports nothing back about whether the dialog could be
        /// prepared or was shown.
        /// </summary>
        public static void ShowDialogFloatPreview(FacadeDeaCallHelper facadeDeaCaller, FacadeSagaCallHelper facadeSagaCaller, UserContext userContext, Guid? vehicle_UID)
        {
            Thread thread = new Thread(() =>
            {
                // This runs on the new thread before any control is created, so the dialog and its
                // editors are built with this skin.
                DevExpress.XtraEditors.WindowsFormsSettings.DefaultLookAndFeel.SetSkinStyle("DevExpress Style");

                // The dialog is disposed when the using block ends, after ShowDialog returns or
                // when preparing fails, so its controls are released on the thread that created
                // them.
                using (VehicleVaDeaDispoDlg dlg = new VehicleVaDeaDispoDlg(facadeDeaCaller, facadeSagaCaller, userContext, DialogShowStyle.FloatPreview4))
                {
                    // Nothing is shown when DialogPrepared returns false. The thread then ends
                    // without any message, and the caller is not told.
                    if (dlg.DialogPrepared(vehicle_UID, null, DialogViewStyle.Edit))
                        dlg.ShowDialog();
                }
            });
            // The apartment state must be set before Start. Windows Forms needs an STA thread for
            // clipboard, drag and drop and common dialogs, and it throws if those are used from an
            // MTA thread.
            thread.SetApartmentState(ApartmentState.STA);

            // The thread is registered before it starts, so the helper knows about it even if the
            // dialog closes at once.
            FloatPreviewWindowHelper.RegistrFloatThread(thread);
            thread.Start();
        }

        /// <summary>
        /// The override only passes the key to the base class and leaves the default dialog-key
        /// handling unchanged.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Double click on the title bar toggles the window height.
        /// </summary>
        /// <param name="m"></param>
        protected override void WndProc(ref Message m)
        {
            // Windows sends 0xA3 for a left double click on the non-client area, such as the title
            // bar. The height is changed first, and the message still goes to the base WndProc
            // afterwards, so the default title-bar handling is not suppressed.
            if (m.Msg == 0xA3)   // WM_NCLBUTTONDBLCLK
                maximizeWnd();

            base.WndProc(ref m);
        }

        /// <summary>
        /// Switches between the two height limits. If the height is anywhere other than
        /// MaximumSize.Height, including some height the user dragged to, it goes to the maximum.
        /// Only when it is exactly at the maximum does it shrink back. If MaximumSize is empty, its
        /// height is 0, and Windows Forms then treats the maximum as having no limit.
        /// </summary>
        private void maximizeWnd()
        {
            if (Height != MaximumSize.Height)
            {
                Height = MaximumSize.Height;
                // The tall window is pinned to the top of the screen so the extra height grows
                // downwards and the window is less likely to run off the bottom edge.
                Top = 0;
            }
            else
            {
                Height = MinimumSize.Height;
                // When shrinking, the window is re-centred instead of keeping Top at 0, so the
                // small window does not stay stuck at the top of the screen.
                CenterToScreen();
            }
        }

        #endregion

        #region properties

        /// <summary>
        /// All of the "needed" rules below compare RecordDetail.LogisticState as a string against
        /// the enum member names produced by ToString(). If an enum member is renamed, these checks
        /// quietly stop matching. When the state is null, `?.` gives null, and `== true` turns that
        /// into false, so a missing state never makes a field required. Every rule still
        /// dereferences RecordDetail, so it must be set before any of them is read. The production
        /// month is needed only in the states Preordered and Ordered.
        /// </summary>
        private bool IsProdMonthNeeded =>
            RecordDetail.LogisticState?.Equals(LogisticState.Preordered.ToString()) == true ||
            RecordDetail.LogisticState?.Equals(LogisticState.Ordered.ToString()) == true;

        /// <summary>
        /// The customer is needed only when both conditions hold: the sales mode is Customer, and
        /// the vehicle is in one of the states Preordered, Ordered, ImportStock or DealerStock. A
        /// null sales mode gives false in the same way as a null state. For example, sales mode
        /// Customer with the state DealerStock gives true, but any sales mode other than Customer
        /// gives false in every state.
        /// </summary>
        private bool IsCustomerNeeded =>
            RecordDetail.SalesMode?.Equals(SalesMode.Customer.ToString()) == true &&
            (
            RecordDetail.LogisticState?.Equals(LogisticState.Preordered.ToString()) == true ||
            RecordDetail.LogisticState?.Equals(LogisticState.Ordered.ToString()) == true ||
            RecordDetail.LogisticState?.Equals(LogisticState.ImportStock.ToString()) == true ||
            RecordDetail.LogisticState?.Equals(LogisticState.DealerStock.ToString()) == true
            );
        /// <summary>
        /// The sales channel is needed in Preordered, Ordered and ImportStock. Unlike the customer
        /// and price rules, it is not needed in DealerStock.
        /// </summary>
        private bool IsSalesChannelNeeded =>
            RecordDetail.LogisticState?.Equals(LogisticState.Preordered.ToString()) == true ||
            RecordDetail.LogisticState?.Equals(LogisticState.Ordered.ToString()) == true ||
            RecordDetail.LogisticState?.Equals(LogisticState.ImportStock.ToString()) == true;

        /// <summary>
        /// The value is nullable, so null and false both count as not leased.
        /// </summary>
        private bool IsLeased =>
            RecordDetail.IsLeased == true;

        /// <summary>
        /// Prices are needed in the same four states as the customer, but here the sales mode is
        /// not checked.
        /// </summary>
        private bool IsPricesNeeded =>
            RecordDetail.LogisticState?.Equals(LogisticState.Preordered.ToString()) == true ||
            RecordDetail.LogisticState?.Equals(LogisticState.Ordered.ToString()) == true ||
            RecordDetail.LogisticState?.Equals(LogisticState.ImportStock.ToString()) == true ||
            RecordDetail.LogisticState?.Equals(LogisticState.DealerStock.ToString()) == true;

        /// <summary>
        /// The value is true whenever a dealer stock entry date is set, whatever that date is. The
        /// `== true` after HasValue changes nothing.
        /// </summary>
        private bool IsDlrStockFilled =>
            RecordDetail.DealerStockEnterDate.HasValue == true;

        /// <summary>
        /// Null counts as not foreign, the same as false.
        /// </summary>
        private bool IsSupStrForeign =>
            RecordDetail.SupStrIsForeign == true;

        #endregion properties
    }
}
