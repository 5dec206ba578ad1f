/*
 * Defines an editing dialog for one vehicle's PC disposition record, built from DevExpress editors
 * placed in layout controls. Both constructors build the controls and set the base class's
 * PreparingFormUI flag. The parameterized constructor also stores the two facade call helpers and
 * the user context. ShowDialogFloatPreview runs a new instance on its own STA thread, and the
 * instance is shown only when DialogPrepared accepts the given vehicle UID. Once a record is in
 * RecordDetail, the window toggles between its maximum and minimum height on a double-click
 * message, and the two expression-bodied properties derive margin states from that record.
 */
#region FRAMEWORK"
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using FacadeDeaClient.ServiceReference_FacadeDea;
using Plg_VehicStock.Enums;
using Plg_VehicStock.Tools;
using MelsaZo;
#endregion

namespace Plg_VehicStock.DispatcherPc
{
  /// <summary>
  /// Dialog pro editort PC dispozice vozidla
  /// </summary>
  public partial class VehiclePcDeaDispoDlg : FrmWrkCore.DialogBase
  {
    #region Members
    /// <summary>
    /// Fields hold the dialog's controls. Editor prefixes match their DevExpress types: ed is
    /// TextEdit, le is LookUpEdit, de is DateEdit, ce is CalcEdit, me is MemoEdit and be is
    /// ButtonEdit. Most lci items share the editor's suffix and are the layout slot that places
    /// that editor; a few differ, such as lciOfferingType for leVehOffering and lciTechCertReason
    /// for leTechCertReasonPc.
    /// </summary>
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
    private DevExpress.XtraEditors.TextEdit edPaintingCode2;
    private DevExpress.XtraEditors.TextEdit edUpholsteryCode;
    private DevExpress.XtraLayout.LayoutControlItem lciPaintingCode2;
    private DevExpress.XtraLayout.LayoutControlItem lciUpholsteryCode;
    private DevExpress.XtraEditors.LookUpEdit leOptionsContainFleet;
    private DevExpress.XtraLayout.LayoutControlItem lciOptionsContainFleet;
    private DevExpress.XtraEditors.LookUpEdit leOptionsContainIsc;
    private DevExpress.XtraLayout.LayoutControlItem lciOptionsContainIsc;
    private DevExpress.XtraEditors.TextEdit edVin;
    private DevExpress.XtraEditors.TextEdit edProdNum;
    private DevExpress.XtraEditors.TextEdit edEngineNumber;
    private DevExpress.XtraLayout.LayoutControlItem lciProdNum;
    private DevExpress.XtraLayout.LayoutControlItem lciEngineNumber;
    private DevExpress.XtraLayout.LayoutControlItem lciVin;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
    private DevExpress.XtraEditors.TextEdit edSuperstructures;
    private DevExpress.XtraLayout.LayoutControlItem lciSuperstructures;
    private DevExpress.XtraEditors.LookUpEdit leSalesMode;
    private DevExpress.XtraLayout.LayoutControlItem lciSalesMode_Key;
    private DevExpress.XtraEditors.LookUpEdit leVehOffering;
    private DevExpress.XtraLayout.LayoutControlItem lciOfferingType;
    private DevExpress.XtraEditors.LookUpEdit leLogisticState;
    private DevExpress.XtraLayout.LayoutControlItem lciLogisticState;
    private DevExpress.XtraEditors.DateEdit deOrderEntryDate;
    private DevExpress.XtraLayout.LayoutControlItem lciOrderEntryDate;
    private DevExpress.XtraEditors.DateEdit deConfirmedProductionMonth;
    private DevExpress.XtraLayout.LayoutControlItem lciConfirmedProductionMonth;
    private DevExpress.XtraEditors.DateEdit deSpecificationDate;
    private DevExpress.XtraEditors.DateEdit deProductionDate;
    private DevExpress.XtraLayout.LayoutControlItem lciSpecificationDate;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
    private DevExpress.XtraLayout.LayoutControlItem lciProductionDate;
    private DevExpress.XtraEditors.ButtonEdit beCustForVehicCard;
    private DevExpress.XtraLayout.LayoutControlItem lciCustForVehicCard;
    private DevExpress.XtraEditors.DateEdit deContractDate;
    private DevExpress.XtraLayout.LayoutControlItem lciContractDate;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
    private DevExpress.XtraEditors.TextEdit edSalesManLastName;
    private DevExpress.XtraLayout.LayoutControlItem lciSalesManLastName;
    private DevExpress.XtraEditors.LookUpEdit leIsLeased;
    private DevExpress.XtraLayout.LayoutControlItem lciIsLeased;
    private DevExpress.XtraEditors.TextEdit edLeasingCompanyName;
    private DevExpress.XtraLayout.LayoutControlItem lciLeasingCompanyName;
    private DevExpress.XtraEditors.LookUpEdit leOperLeasPjj;
    private DevExpress.XtraLayout.LayoutControlItem lciOperLeasPjj;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
    private DevExpress.XtraEditors.TextEdit edIscCode;
    private DevExpress.XtraLayout.LayoutControlItem lciIscCode;
    private DevExpress.XtraEditors.LookUpEdit leIscIsManual;
    private DevExpress.XtraEditors.LookUpEdit leIscType;
    private DevExpress.XtraEditors.LookUpEdit leIscPayment;
    private DevExpress.XtraLayout.LayoutControlItem lciIscIsManual;
    private DevExpress.XtraLayout.LayoutControlItem lciIscType;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraLayout.LayoutControlItem lciIscPayment;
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
    private DevExpress.XtraEditors.DateEdit deConfigPricingDate;
    private DevExpress.XtraLayout.LayoutControlItem lciConfigPricingDate;
    private DevExpress.XtraEditors.TextEdit edDiscountCodeFromOldMmes;
    private DevExpress.XtraLayout.LayoutControlItem lciDiscountCodeFromOldMmes;
    /// <summary>
    /// Despite its lci prefix this is declared as an EmptySpaceItem, not a LayoutControlItem, so it
    /// reserves space in the layout and hosts no editor.
    /// </summary>
    private DevExpress.XtraLayout.EmptySpaceItem lciConfigPricingType;
    private DevExpress.XtraEditors.DateEdit deFinalDispatchDate;
    private DevExpress.XtraLayout.LayoutControlItem lciFinalDispatchDate;
    private DevExpress.XtraLayout.LayoutControlItem lciDeliveryPlaceConfirmedMix;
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
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
    private DevExpress.XtraLayout.LayoutControlItem lciTechCertWanted;
    private DevExpress.XtraEditors.LookUpEdit leTechCertReasonPc;
    private DevExpress.XtraLayout.LayoutControlItem lciTechCertReason;
    private DevExpress.XtraEditors.TextEdit edTechCertNumber;
    private DevExpress.XtraLayout.LayoutControlItem lciTechCertNumber;
    private DevExpress.XtraEditors.DateEdit deTechCertCreateDate;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
    private DevExpress.XtraLayout.LayoutControlItem lciTechCertCreateDate;
    private DevExpress.XtraEditors.CalcEdit ceCo2Estimated;
    private DevExpress.XtraEditors.CalcEdit ceCo2CombinedEmission;
    private DevExpress.XtraLayout.LayoutControlItem lciCo2Estimated;
    private DevExpress.XtraLayout.LayoutControlItem lciCo2CombinedEmission;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem21;
    private DevExpress.XtraEditors.MemoEdit meRemarkDealer;
    private DevExpress.XtraEditors.MemoEdit meRemarkPublic;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem22;
    private DevExpress.XtraLayout.LayoutControlItem lciRemarkDealer;
    private DevExpress.XtraLayout.LayoutControlItem lciRemarkPublic;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem23;
    private DevExpress.XtraEditors.TextEdit edProductionDecade;
    private DevExpress.XtraLayout.LayoutControlItem lciProductionDecade;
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
    private DevExpress.XtraEditors.LookUpEdit leIsOfferedInISME;
    private DevExpress.XtraLayout.LayoutControlItem lciIsOfferedInISME;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
    private DevExpress.XtraEditors.TextEdit edMmesDiscountCode;
    private DevExpress.XtraEditors.CalcEdit ceMmesApprovedMargin;
    private DevExpress.XtraEditors.DateEdit deMmesValidityOfApproval;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup15;
    private DevExpress.XtraLayout.LayoutControlItem lciMmesApprovedMargin;
    private DevExpress.XtraLayout.LayoutControlItem lciMmesDiscountCode;
    private DevExpress.XtraLayout.LayoutControlItem lciMmesValidityOfApproval;
    private DevExpress.XtraLayout.LayoutControlItem lciMmesApprovedBonus;
    private DevExpress.XtraLayout.LayoutControlItem lciMmesIscFinancing;
    private DevExpress.XtraEditors.CalcEdit ceMmesRequestedMargin;
    private DevExpress.XtraLayout.LayoutControlItem lciMmesRequestedMargin;
    private DevExpress.XtraEditors.TextEdit edMmesRequestNumber;
    private DevExpress.XtraLayout.LayoutControlItem lciMmesRequestNumber;
    private DevExpress.XtraEditors.LookUpEdit leMmesIscFinancing;
    private DevExpress.XtraEditors.LookUpEdit leMmesApprovedBonus;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem28;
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
    /// <summary>
    /// A SimpleLabelItem shows text within the layout without an editor, unlike the lci items that
    /// wrap one.
    /// </summary>
    private DevExpress.XtraLayout.SimpleLabelItem slReservDescr;
    private DevExpress.XtraEditors.TextEdit edDeliveryPlaceConfirmedMix;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
    private DevExpress.XtraEditors.DateEdit deProdNumD;
    private DevExpress.XtraLayout.LayoutControlItem lciProdNumD;
    private DevExpress.XtraEditors.LookUpEdit leOneCrmLeadSource;
    private DevExpress.XtraLayout.LayoutControlItem lciOneCrmLeadSource;
    private DevExpress.XtraEditors.TextEdit edOneCrmLeadID;
    private DevExpress.XtraLayout.LayoutControlItem lciOneCrmLeadID;
    private DevExpress.XtraEditors.DateEdit deInEvidenceFromDate;
    private DevExpress.XtraEditors.DateEdit deCompCarLastUpdate;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
    private DevExpress.XtraLayout.LayoutControlItem lciInEvidenceFromDate;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
    private DevExpress.XtraLayout.LayoutControlItem lciCompCarLastUpdate;
    /// <summary>
    /// From here on fields use the short type names brought in by the using directives; they are
    /// the same DevExpress types as the fully qualified declarations above.
    /// </summary>
    private SimpleButton buHistory;
    private LookUpEdit leMmesOptionCategory;
    private LookUpEdit leMmesRequestType;
    private TextEdit edRequestTitle;
    private LayoutControlItem lciMmesRequestType;
    private LayoutControlItem lciMmesOptionCategory;
    private LayoutControlItem lciRequestTitle;
    private LookUpEdit leReservIsQuick;
    private LayoutControlItem lciReservIsQuick;
    private LookUpEdit leLeasingCompany;
    private LayoutControlItem lciLeasingCompany;
    private DateEdit deDealerStockEnterDate;
    private LayoutControlItem lciDealerStockEnterDate;
    private TextEdit edOneCrmOpportName;
    private LayoutControlItem lciOneCrmOpportName;
    private TextEdit edMmesApprovedPremiums_DisplayText;
    private CalcEdit ceMmesSalesPremiumsValue;
    private EmptySpaceItem emptySpaceItem7;
    private LayoutControlItem lciMmesApprovedPremiums_DisplayText;
    private LayoutControlItem lciMmesSalesPremiumsValue;
    #endregion

    #region UserSettings
    /// <summary>
    /// Per-user settings object for this dialog; as an auto-property it is null until something
    /// assigns it.
    /// </summary>
    private VehiclePcDeaDispoDlgSettings userSettings { get; set; }
    #endregion

    #region Prepared data for editing
    /// <summary>
    /// The record being edited. IsMarginAgreed and marzePcPristupna read it directly, so evaluating
    /// either while it is null throws NullReferenceException.
    /// </summary>
    public VehiclePcDeaDispoDetail RecordDetail { get; set; }
    /// <summary>
    /// A WinForms BindingSource kept beside RecordDetail; like the other auto-properties here it
    /// starts null.
    /// </summary>
    private System.Windows.Forms.BindingSource bsRecordDetail { get; set; }
    /// <summary>
    /// Holds a CalcFields instance with its own BindingSource below; both start null until
    /// assigned.
    /// </summary>
    private CalcFields calcFields { get; set; }
    private System.Windows.Forms.BindingSource bsCalcFields { get; set; }
    #endregion

    #region Vstupní a výstupní data
    /// <summary>
    /// Supplementary data from the DEA facade service for this dialog; public so the code that
    /// creates the dialog can set or read it.
    /// </summary>
    public GetSuppDataForVehiclePcDeaDispoDialogResponse DlgSuppData { get; set; }
    #endregion

    #region Fields
    /// <summary>
    /// Declared as object, the type of a DevExpress editor's EditValue, so it can hold a previous
    /// value from any kind of editor.
    /// </summary>
    private object prevEditValue { get; set; }
    #endregion

    #region FacadeCaller
    /// <summary>
    /// Both helpers are set only by the parameterized constructor; with the default constructor
    /// they stay null until assigned from outside.
    /// </summary>
    public FacadeDeaClient.FacadeDeaCallHelper FacadeDeaCaller { get; set; }
    public FacadeSagaClient.FacadeSagaCallHelper FacadeSagaCaller { get; set; }
    #endregion

    #region Context
    /// <summary>
    /// Set by the parameterized constructor alongside the facade helpers; null after the default
    /// constructor.
    /// </summary>
    public CgDfeContext.UserContext UserContext { get; set; }
    #endregion
    #region Konstruktory a Dispose
    /// <summary>
    /// Component container field; it starts null here.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    /// <summary>
    /// Výchozí konstruktor
    /// </summary>
    public VehiclePcDeaDispoDlg()
    {
      // The default constructor uses DialogBase's parameterless constructor and assigns no facade
      // helpers or user context. These must be set through their public properties before code
      // that calls the services runs.
      InitializeComponent();
      PreparingFormUI = true;
    }

    /// <summary>
    /// Konstruktor s parametry
    /// </summary>
    /// <param name="facadeDeaCaller">helper pro volání web služeb</param>
    public VehiclePcDeaDispoDlg(FacadeDeaClient.FacadeDeaCallHelper facadeDeaCaller, FacadeSagaClient.FacadeSagaCallHelper facadeSagaCaller, 
      CgDfeContext.UserContext userContext, FrmWrkCore.DialogShowStyle showStyle) : base(showStyle)
    {
      // The base constructor receives showStyle before this body runs. Controls are then built
      // first, the PreparingFormUI flag is raised after them, and only then are the injected
      // helpers and context stored.
      InitializeComponent();

      PreparingFormUI = true;

      this.FacadeDeaCaller = facadeDeaCaller;
      this.FacadeSagaCaller = facadeSagaCaller;
      this.UserContext = userContext;
    }

    /// <summary>
    /// Statická metoda která slouží pro vytvoření nového threadu v kterém poběží plovoucí okno dialogu
    /// </summary>
    public static void ShowDialogFloatPreview(FacadeDeaClient.FacadeDeaCallHelper facadeDeaCaller,
      FacadeSagaClient.FacadeSagaCallHelper facadeSagaCaller, CgDfeContext.UserContext userContext, Guid? vehicle_UID)
    {
      // The lambda captures all four parameters and runs entirely on the new thread. The thread is
      // set to STA before Start, which Windows Forms requires for a thread that creates and shows
      // windows.
      System.Threading.Thread newWindowThread = new System.Threading.Thread(new System.Threading.ThreadStart(() =>
      {
        // WindowsFormsSettings.DefaultLookAndFeel is static, so the skin chosen here is the
        // process-wide default, not a setting for this one window.
        DevExpress.XtraEditors.WindowsFormsSettings.DefaultLookAndFeel.SetSkinStyle("DevExpress Style");

        // The two show-style flags are combined with a bitwise OR, requesting the floating preview
        // and the wide layout together. The using block disposes the dialog whether it was shown
        // or not.
        using (VehiclePcDeaDispoDlg dlg = new VehiclePcDeaDispoDlg(facadeDeaCaller, facadeSagaCaller, userContext,
          FrmWrkCore.DialogShowStyle.FloatPeview | FrmWrkCore.DialogShowStyle.BigWidth))
        {
          // When DialogPrepared returns false, the dialog is disposed unshown and the thread ends.
          // The nullable vehicle UID is passed through unchanged, so a null UID is left to
          // DialogPrepared to handle.
          if (dlg.DialogPrepared(vehicle_UID, FrmWrkCore.DialogViewStyle.SingleEditDetail))
          {
            // ShowDialog runs a modal message loop and blocks only this new thread.
            // ShowDialogFloatPreview itself returns right after starting the thread, without
            // waiting for the window.
            dlg.ShowDialog();
          }
        }
      }));

      // Set the apartment state
      newWindowThread.SetApartmentState(System.Threading.ApartmentState.STA);

      // The thread is handed to FloatPreviewWindowHelper before Start is called, so the helper
      // already has it registered when the window code begins to run.
      FrmWrkCore.FloatPreviewWindowHelper.RegistrFloatThread(newWindowThread);

      // Start the thread
      newWindowThread.Start();
    }
    #endregion

    #region PROCEDURY Z JIŽ APSLUŽICH FORM
    /// <summary>
    /// Zpracování kláves dialogu
    /// </summary>
    /// <param name="keyData">Key code pro zpracování</param>
    /// <returns>Zda byl key code zpracován a akceptován</returns>
    protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
    {
      // Delegates every key straight to the base class, so this override changes no key handling;
      // its return value is whatever DialogBase reports.
      return base.ProcessDialogKey(keyData);
    }
    #endregion

    #region MouseDoubleClick
    /// <summary>
    /// Procedura pro zachycení zprávy MouseDoubleClick
    /// Jelikož uživatelé v dialogu klikají i mimo titlebar snažím se tuhle zprávu odchytit a ošetřit 
    /// </summary>
    protected override void WndProc(ref System.Windows.Forms.Message m)
    {
      // When the window receives message 0x00A3, the message this region treats as a double-click,
      // the height toggle runs first.
      if (m.Msg == 0x00A3)
      {
        // Runs before base.WndProc, so the resize is applied before the default processing of the
        // same message.
        maximizeWnd();
      }
      // Every message, including 0x00A3, still reaches the base procedure; nothing is swallowed
      // here.
      base.WndProc(ref m);
    }

    /// <summary>
    /// Procedura pro zmaximalizování a zmenšení okna dialogu při DoubleClicku
    /// Jelikož uživatelé v dialogu klikají i mimo titlebar snažím se tuhle zprávu odchytit a ošetřit 
    /// </summary>
    private void maximizeWnd()
    {
      // Toggles on exact equality with MaximumSize.Height. For example, with a maximum of 900 and
      // a current height of 600, the window grows to 900 and moves to the top. The next
      // double-click finds 900 equal to the maximum, so the window shrinks to MinimumSize.Height
      // and is centered. Any height other than the maximum, including one set by a manual drag,
      // counts as not maximized.
      if (Height != MaximumSize.Height)
      {
        Height = MaximumSize.Height;
        // Moving the top edge to 0 gives the full maximum height room on screen; Width and Left
        // are left as they are.
        Top = 0;
      }
      else
      {
        Height = MinimumSize.Height;
        // CenterToScreen recenters the window on both axes after shrinking, so a horizontal
        // position the user chose is not kept.
        CenterToScreen();
      }
    }
    #endregion

    /// <summary>
    /// A null MarginIsAgreedOldMmes counts as not agreed, because GetValueOrDefault returns false
    /// for a null bool?.
    /// </summary>
    public bool IsMarginAgreed => RecordDetail.MarginIsAgreedOldMmes.GetValueOrDefault();

    /// <summary>
    /// True only when all four conditions hold, evaluated left to right with short-circuiting. The
    /// sales mode must differ from the name of SalesMode.Internal. If SalesMode is null, the ?.
    /// yields null, negating null stays null, and null == true is false, so the whole property is
    /// false. The logistic state must be one of three enum names; it is compared without ?. and so
    /// throws if null when reached. The margin must not be agreed, and there must be no
    /// SalesInvDayOfTaxSupply date. Example: a non-internal mode, state Ordered, no agreed margin
    /// and no tax-supply date gives true; adding a tax-supply date turns it false.
    /// </summary>
    private bool marzePcPristupna => !RecordDetail.SalesMode?.Equals(SalesMode.Internal.ToString()) == true
                   && (RecordDetail.LogisticState.Equals(LogisticState.Ordered.ToString())
                   || RecordDetail.LogisticState.Equals(LogisticState.ImportStock.ToString())
                   || RecordDetail.LogisticState.Equals(LogisticState.DealerStock.ToString()))
                   && !IsMarginAgreed
                   && !RecordDetail.SalesInvDayOfTaxSupply.HasValue;
  }
}
