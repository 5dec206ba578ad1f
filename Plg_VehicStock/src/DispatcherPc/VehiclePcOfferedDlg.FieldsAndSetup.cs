/*
 * Defines the controls, data properties and setup of a dialog that shows one offered vehicle as a
 * read-only card split between a header layout control and a card layout control. The constructors
 * build the designer controls and raise PreparingFormUI, and the full constructor also stores the
 * facade caller and user context that service calls depend on. getDlgSuppData asks the facade
 * service for the dialog's supporting data and stores the response in DlgSuppData. onOffActions
 * does nothing while PreparingFormUI is true; once the flag is cleared, it sets every editor it
 * finds in both layout controls to read-only.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors.ButtonsPanelControl;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System.Windows.Forms;
using System.Linq;
using System.Reflection;
using CgDfeContext;
using FacadeDeaClient;
using FacadeDeaClient.ServiceReference_FacadeDea;
using FrmWrkCore;

namespace Plg_VehicStock.DispatcherPc {
    public partial class VehiclePcOfferedDlg : DispatcherPcDialogBase {
    #region Designer fields
    /// <summary>
    /// Container for the designer's non-visual components; it is null by default.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    private DevExpress.XtraEditors.SimpleButton buCancel;
    private DevExpress.XtraEditors.SimpleButton buPrint;
    /// <summary>
    /// Each CalcEdit, DateEdit, TextEdit, LookUpEdit and MemoEdit here derives from BaseEdit, so
    /// onOffActions locks any of them that sits directly in lcHeader or lcVehicleCard, and a newly
    /// added editor placed there is locked with no extra code.
    /// </summary>
    private DevExpress.XtraEditors.CalcEdit ceAdvisedAssetPrice;
    private DevExpress.XtraEditors.CalcEdit ceCo2CombinedEmission;
    private DevExpress.XtraEditors.CalcEdit ceCo2Estimated;
    private DevExpress.XtraEditors.CalcEdit ceConfigPriceOfOptions;
    private DevExpress.XtraEditors.CalcEdit ceConfigPriceOfType;
    private DevExpress.XtraEditors.CalcEdit ceListPrice;
    private DevExpress.XtraEditors.CalcEdit ceMileageKm;
    private DevExpress.XtraEditors.DateEdit deAssetPricingDate;
    private DevExpress.XtraEditors.DateEdit deCentralStockEnterDate;
    private DevExpress.XtraEditors.DateEdit deCentralStockExpedDate;
    private DevExpress.XtraEditors.DateEdit deConfigPricingDate;
    private DevExpress.XtraEditors.DateEdit deConfirmedProductionMonth;
    private DevExpress.XtraEditors.DateEdit deFinalDispatchDate;
    private DevExpress.XtraEditors.DateEdit deOnAssetsFrom;
    private DevExpress.XtraEditors.DateEdit deOrderEntryDate;
    private DevExpress.XtraEditors.DateEdit deProdNumD;
    private DevExpress.XtraEditors.DateEdit deProductionDate;
    private DevExpress.XtraEditors.DateEdit deRegistrationDate;
    private DevExpress.XtraEditors.DateEdit deReservAvailableFrom;
    private DevExpress.XtraEditors.DateEdit deSpecificationDate;
    private DevExpress.XtraEditors.DateEdit deTechCertIssueDate;
    private DevExpress.XtraEditors.TextEdit edAssetPriceCurrCode;
    private DevExpress.XtraEditors.TextEdit edAssignedStock_Text;
    private DevExpress.XtraEditors.TextEdit edAuftrag;
    private DevExpress.XtraEditors.TextEdit edBaumuster;
    private DevExpress.XtraEditors.TextEdit edClass;
    private DevExpress.XtraEditors.TextEdit edConfigCurrCode;
    private DevExpress.XtraEditors.TextEdit edDeliveryPlaceConfirmedMix;
    private DevExpress.XtraEditors.TextEdit edEngineNumber;
    private DevExpress.XtraEditors.TextEdit edIscCode;
    private DevExpress.XtraEditors.TextEdit edLicensePlate;
    private DevExpress.XtraEditors.TextEdit edNST;
    private DevExpress.XtraEditors.TextEdit edPaintingCode1;
    private DevExpress.XtraEditors.TextEdit edPaintingCode2;
    private DevExpress.XtraEditors.TextEdit edProdNum;
    private DevExpress.XtraEditors.TextEdit edProductionDecade;
    private DevExpress.XtraEditors.TextEdit edReservActive_DisplayText;
    private DevExpress.XtraEditors.TextEdit edReservNrOfWaiting;
    private DevExpress.XtraEditors.TextEdit edSuperstructures;
    private DevExpress.XtraEditors.TextEdit edTechCertNumber;
    private DevExpress.XtraEditors.TextEdit edTechCertRemark;
    private DevExpress.XtraEditors.TextEdit edTypeName;
    private DevExpress.XtraEditors.TextEdit edUpholsteryCode;
    private DevExpress.XtraEditors.TextEdit edVin;
    /// <summary>
    /// Empty space items are layout items rather than WinForms controls, so they never appear in a
    /// Controls collection and onOffActions passes over them.
    /// </summary>
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem14;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem17;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem18;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem19;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem21;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem22;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem26;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
    private DevExpress.Utils.ImageCollection imageCollection16;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
    /// <summary>
    /// These are the only two containers that onOffActions scans, and it reads only their direct
    /// Controls collections, so an editor nested in another container inside them, such as a panel,
    /// is not reached.
    /// </summary>
    private DevExpress.XtraLayout.LayoutControl lcHeader;
    private DevExpress.XtraLayout.LayoutControl lcVehicleCard;
    private DevExpress.XtraLayout.LayoutControlGroup lcgHeader;
    private DevExpress.XtraLayout.LayoutControlGroup lcgReserv;
    private DevExpress.XtraLayout.LayoutControlItem lciAdvisedAssetPrice;
    private DevExpress.XtraLayout.LayoutControlItem lciAssetPriceCurrCode;
    private DevExpress.XtraLayout.LayoutControlItem lciAssetPricingDate;
    private DevExpress.XtraLayout.LayoutControlItem lciAssignedStock_Text;
    private DevExpress.XtraLayout.LayoutControlItem lciAuftrag;
    private DevExpress.XtraLayout.LayoutControlItem lciBaumuster;
    private DevExpress.XtraLayout.LayoutControlItem lciCentralStockEnterDate;
    private DevExpress.XtraLayout.LayoutControlItem lciCentralStockExpedDate;
    private DevExpress.XtraLayout.LayoutControlItem lciClass;
    private DevExpress.XtraLayout.LayoutControlItem lciCo2CombinedEmission;
    private DevExpress.XtraLayout.LayoutControlItem lciCo2Estimated;
    private DevExpress.XtraLayout.LayoutControlItem lciConfigCurrCode;
    private DevExpress.XtraLayout.LayoutControlItem lciConfigPriceOfOptions;
    private DevExpress.XtraLayout.LayoutControlItem lciConfigPriceOfType;
    private DevExpress.XtraLayout.LayoutControlItem lciConfigPricingDate;
    private DevExpress.XtraLayout.LayoutControlItem lciConfirmedProductionMonth;
    private DevExpress.XtraLayout.LayoutControlItem lciDeliveryPlaceConfirmedMix;
    private DevExpress.XtraLayout.LayoutControlItem lciEngineNumber;
    private DevExpress.XtraLayout.LayoutControlItem lciFinalDispatchDate;
    private DevExpress.XtraLayout.LayoutControlItem lciIsOfferedInISME;
    private DevExpress.XtraLayout.LayoutControlItem lciIsUsed;
    private DevExpress.XtraLayout.LayoutControlItem lciIscCode;
    private DevExpress.XtraLayout.LayoutControlItem lciIscIsManual;
    private DevExpress.XtraLayout.LayoutControlItem lciIscType;
    private DevExpress.XtraLayout.LayoutControlItem lciLicensePlate;
    private DevExpress.XtraLayout.LayoutControlItem lciListPrice;
    private DevExpress.XtraLayout.LayoutControlItem lciLogisticState;
    private DevExpress.XtraLayout.LayoutControlItem lciMileageKm;
    private DevExpress.XtraLayout.LayoutControlItem lciNST;
    private DevExpress.XtraLayout.LayoutControlItem lciOfferingType;
    private DevExpress.XtraLayout.LayoutControlItem lciOnAssetsFrom;
    private DevExpress.XtraLayout.LayoutControlItem lciOptions;
    private DevExpress.XtraLayout.LayoutControlItem lciOptionsContainFleet;
    private DevExpress.XtraLayout.LayoutControlItem lciOptionsContainIsc;
    private DevExpress.XtraLayout.LayoutControlItem lciOrderEntryDate;
    private DevExpress.XtraLayout.LayoutControlItem lciPaintingCode1;
    private DevExpress.XtraLayout.LayoutControlItem lciPaintingCode2;
    private DevExpress.XtraLayout.LayoutControlItem lciProdNum;
    private DevExpress.XtraLayout.LayoutControlItem lciProdNumD;
    private DevExpress.XtraLayout.LayoutControlItem lciProductionDate;
    private DevExpress.XtraLayout.LayoutControlItem lciProductionDecade;
    private DevExpress.XtraLayout.LayoutControlItem lciRegistrationDate;
    private DevExpress.XtraLayout.LayoutControlItem lciRemarkPublic;
    private DevExpress.XtraLayout.LayoutControlItem lciReservActive_DisplayText;
    private DevExpress.XtraLayout.LayoutControlItem lciReservAvailableFrom;
    private DevExpress.XtraLayout.LayoutControlItem lciReservIsQuick;
    private DevExpress.XtraLayout.LayoutControlItem lciReservNrOfWaiting;
    private DevExpress.XtraLayout.LayoutControlItem lciSalesMode_Key;
    private DevExpress.XtraLayout.LayoutControlItem lciSpecificationDate;
    private DevExpress.XtraLayout.LayoutControlItem lciSuperstructures;
    private DevExpress.XtraLayout.LayoutControlItem lciTechCertIssueDate;
    private DevExpress.XtraLayout.LayoutControlItem lciTechCertNumber;
    private DevExpress.XtraLayout.LayoutControlItem lciTechCertReason;
    private DevExpress.XtraLayout.LayoutControlItem lciTechCertRemark;
    private DevExpress.XtraLayout.LayoutControlItem lciTechCertWanted;
    private DevExpress.XtraLayout.LayoutControlItem lciTypeName;
    private DevExpress.XtraLayout.LayoutControlItem lciUpholsteryCode;
    private DevExpress.XtraLayout.LayoutControlItem lciVin;
    /// <summary>
    /// Lookup editors also derive from BaseEdit, so once locked their drop-down cannot change the
    /// selected value.
    /// </summary>
    private DevExpress.XtraEditors.LookUpEdit leIsOfferedInISME;
    private DevExpress.XtraEditors.LookUpEdit leIsUsed;
    private DevExpress.XtraEditors.LookUpEdit leIscIsManual;
    private DevExpress.XtraEditors.LookUpEdit leIscType;
    private DevExpress.XtraEditors.LookUpEdit leLogisticState;
    private DevExpress.XtraEditors.LookUpEdit leOfferingType;
    private DevExpress.XtraEditors.LookUpEdit leOptionsContainFleet;
    private DevExpress.XtraEditors.LookUpEdit leOptionsContainIsc;
    private DevExpress.XtraEditors.LookUpEdit leReservIsQuick;
    private DevExpress.XtraEditors.LookUpEdit leSalesMode;
    private DevExpress.XtraEditors.LookUpEdit leTechCertReasonPc;
    private DevExpress.XtraEditors.LookUpEdit leTechCertWanted;
    private DevExpress.XtraEditors.MemoEdit meOptions;
    private DevExpress.XtraEditors.MemoEdit meRemarkPublic;
    private DevExpress.XtraEditors.PanelControl panelControl1;
    /// <summary>
    /// A layout label item, not an editor, so the read-only pass leaves it alone.
    /// </summary>
    private DevExpress.XtraLayout.SimpleLabelItem slReservDescr;
    #endregion Designer fields

    #region UserSettings
    private VehiclePcOfferedDlgSettings userSettings { get; set; }
    #endregion

    #region Prepared data
    /// <summary>
    /// The offered vehicle shown on the card; a caller other than SelectForDetail sets it before
    /// DialogPrepared.
    /// </summary>
    public VehiclePcOfferedDetail RecordDetail { get; set; }
    private BindingSource bsRecordDetail { get; set; }
    /// <summary>
    /// Assigned only inside the service callback of getDlgSuppData, so it stays null on a fresh
    /// dialog until a call reaches that assignment; check that method's result before relying on
    /// it.
    /// </summary>
    public GetSuppDataForVehiclePcOfferedDialogResponse DlgSuppData { get; set; }
    /// <summary>
    /// An editor's value from before a change, put back when the change is rejected.
    /// </summary>
    private object prevEditValue { get; set; }
    #endregion

    #region FacadeCaller and Context
    /// <summary>
    /// Assigned only by the parameterized constructor; after the parameterless one it stays null,
    /// and getDlgSuppData would then throw a NullReferenceException when it calls Call.
    /// </summary>
    private FacadeDeaCallHelper facadeDeaCaller { get; set; }
    /// <summary>
    /// Supplied together with facadeDeaCaller and likewise null after the parameterless
    /// constructor.
    /// </summary>
    private UserContext userContext { get; set; }
    #endregion

    #region Konstruktory
    /// <summary>
    /// Builds the controls without a facade caller or user context, so this instance supports
    /// layout work only; methods that call the service need the other constructor.
    /// </summary>
    public VehiclePcOfferedDlg()
    {
      InitializeComponent();
      // Raised after the controls exist so that onOffActions stays a no-op until the flag is
      // cleared again.
      PreparingFormUI = true;
    }

    /// <summary>
    /// showStyle is passed straight to the base dialog; the other two arguments are kept for later
    /// service calls.
    /// </summary>
    public VehiclePcOfferedDlg(FacadeDeaCallHelper facadeDeaCaller, UserContext userContext, DialogShowStyle showStyle) : base(showStyle)
    {
      InitializeComponent();
      PreparingFormUI = true;

      // Stored after InitializeComponent, so none of the designer setup can depend on these
      // references.
      this.facadeDeaCaller = facadeDeaCaller;
      this.userContext = userContext;
    }
    #endregion

    /// <summary>
    /// Loads the lookups of the card; true only when the call succeeded.
    /// </summary>
    private bool getDlgSuppData()
    {
      // Only CallResultCode.Success yields true; any other code yields false even if the callback
      // had already assigned DlgSuppData, so a caller must not treat a non-null DlgSuppData as
      // proof of success.
      return facadeDeaCaller.Call((sender, e) =>
      {
        // The request is sent with no fields set, so the response does not depend on RecordDetail
        // or on which vehicle is shown.
        DlgSuppData = e.ServiceClient.GetSuppDataForVehiclePcOfferedDialog(new GetSuppDataForVehiclePcOfferedDialogRequest());
      },
        MethodBase.GetCurrentMethod(),
        this
        ).Code == CallResultCode.Success;
    }

    /// <summary>
    /// The offered vehicle is only viewed: every editor of the header and the card stays read-only.
    /// </summary>
    private void onOffActions()
    {
      // While the form is still being prepared the method returns at once, so a call made during
      // setup locks nothing and must be repeated after PreparingFormUI is cleared.
      if (PreparingFormUI) { return; }

      // ToList takes a snapshot of the matching controls so that List.ForEach can run over them;
      // ReadOnly is only ever set to true here, so calling the method twice gives the same result.
      lcHeader.Controls.OfType<BaseEdit>().ToList().ForEach(x => x.Properties.ReadOnly = true);
      // Example: ceListPrice (a CalcEdit) and leSalesMode (a LookUpEdit) both derive from BaseEdit
      // and become read-only, while buCancel and buPrint are SimpleButtons, which do not derive
      // from BaseEdit, so they stay clickable.
      lcVehicleCard.Controls.OfType<BaseEdit>().ToList().ForEach(x => x.Properties.ReadOnly = true);
    }
    }
}
