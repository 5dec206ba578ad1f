/*
 * Holds the offered-vehicle card's controls, its constructors and a few behaviours it shares with
 * the dispo-vehicle card. Both constructors build the UI and then raise PreparingFormUI. Only the
 * three-argument constructor stores the facade caller and user context, and getDlgSuppData needs
 * the caller to load the card's lookups into DlgSuppData. WndProc sends a title-bar double click
 * to maximizeWnd, which switches the height between the form's size limits. Once PreparingFormUI
 * is cleared, onOffActions locks every editor in the two layout controls and enables the infobox
 * button from RecordDetail.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CgDfeContext;
using DevExpress.Utils.Extensions;
using DevExpress.XtraEditors;
using FacadeDeaClient;
using FacadeDeaClient.ServiceReference_FacadeDea;
using FrmWrkCore;

namespace Plg_VehicStock.DispatcherVa
{
  /// <summary>
  /// The members of the offered-vehicle card that its designer and code use and no file declares:
  /// the controls (as the designer parts create them), the constructors, the record and its
  /// supporting data, and the helpers that the card of the dispo vehicle also has.
  /// </summary>
  public partial class VehicleVaOfferingDlg
  {
    #region designer controls

    /// <summary>
    /// Each field prefix follows its declared type: ce for CalcEdit, de for DateEdit, ed for
    /// TextEdit, le for LookUpEdit, me for MemoEdit, bu for SimpleButton, lci for LayoutControlItem
    /// and lcg for LayoutControlGroup.
    /// </summary>
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    /// <summary>
    /// The buttons are SimpleButton, not BaseEdit, so the read-only pass in onOffActions skips
    /// them; only buInfoboxlUri has its Enabled state set there.
    /// </summary>
    private DevExpress.XtraEditors.SimpleButton buCancel;
    private DevExpress.XtraEditors.SimpleButton buInfoboxlUri;
    private DevExpress.XtraEditors.SimpleButton buPrint;
    private DevExpress.XtraEditors.CalcEdit ceListPrice;
    private DevExpress.XtraEditors.CalcEdit ceMileageKm;
    private DevExpress.XtraEditors.CalcEdit ceMmesApprovedMargin;
    private DevExpress.XtraEditors.CalcEdit ceMmesRequestedMargin;
    private DevExpress.XtraEditors.DateEdit deCentralStockEnterDate;
    private DevExpress.XtraEditors.DateEdit deCentralStockExpedDate;
    private DevExpress.XtraEditors.DateEdit deCompCarLastUpdate;
    private DevExpress.XtraEditors.DateEdit deConfirmedProductionMonth;
    private DevExpress.XtraEditors.DateEdit deInAssetsMovedTo;
    private DevExpress.XtraEditors.DateEdit deMmesValidityOfApproval;
    private DevExpress.XtraEditors.DateEdit deOrderEntryDate;
    private DevExpress.XtraEditors.DateEdit deRegistrationDate;
    private DevExpress.XtraEditors.DateEdit deRequiredProductionMonth;
    private DevExpress.XtraEditors.DateEdit deReservAvailableFrom;
    private DevExpress.XtraEditors.DateEdit deTechCertIssueDate;
    private DevExpress.XtraEditors.DateEdit deVafCompletion;
    private DevExpress.XtraEditors.DateEdit deVafDispatchEx;
    private DevExpress.XtraEditors.DateEdit deVafPlanProdDay;
    private DevExpress.XtraEditors.TextEdit edAssignedStock_Text;
    private DevExpress.XtraEditors.TextEdit edAuftrag;
    private DevExpress.XtraEditors.TextEdit edBaumuster;
    private DevExpress.XtraEditors.TextEdit edClass;
    private DevExpress.XtraEditors.TextEdit edEngineCode;
    private DevExpress.XtraEditors.TextEdit edEngineNumber;
    private DevExpress.XtraEditors.TextEdit edLicensePlate;
    private DevExpress.XtraEditors.TextEdit edMmesApprovedBy;
    private DevExpress.XtraEditors.TextEdit edMmesApprovedFinancialServices;
    private DevExpress.XtraEditors.TextEdit edMmesApprovedISP_Text;
    private DevExpress.XtraEditors.TextEdit edMmesApprovedOtherCond;
    private DevExpress.XtraEditors.TextEdit edMmesApprovedSalesAction_Text;
    private DevExpress.XtraEditors.TextEdit edMmesApprovedTradeIn_Text;
    private DevExpress.XtraEditors.TextEdit edMmesCustName;
    private DevExpress.XtraEditors.TextEdit edMmesDiscountCode;
    private DevExpress.XtraEditors.TextEdit edMmesRequestNumber;
    private DevExpress.XtraEditors.TextEdit edNST;
    private DevExpress.XtraEditors.TextEdit edPaintingCode1;
    private DevExpress.XtraEditors.TextEdit edPriceListCurrCode;
    private DevExpress.XtraEditors.TextEdit edProdNum;
    private DevExpress.XtraEditors.TextEdit edRequestTitle;
    private DevExpress.XtraEditors.TextEdit edReservActive_DisplayText;
    private DevExpress.XtraEditors.TextEdit edReservNrOfWaiting;
    private DevExpress.XtraEditors.TextEdit edSeries_Name;
    private DevExpress.XtraEditors.TextEdit edTechCertNumber;
    private DevExpress.XtraEditors.TextEdit edTechCertRemark;
    private DevExpress.XtraEditors.TextEdit edTypeName;
    private DevExpress.XtraEditors.TextEdit edVafStatus;
    private DevExpress.XtraEditors.TextEdit edVin;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem16;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem19;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem20;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem21;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem22;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem31;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem32;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
    private DevExpress.Utils.ImageCollection imageCollection16;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    /// <summary>
    /// onOffActions walks the Controls collections of lcHeader and lcVehicleCard only, so an editor
    /// hosted by any other container is not made read-only.
    /// </summary>
    private DevExpress.XtraLayout.LayoutControl lcHeader;
    private DevExpress.XtraLayout.LayoutControl lcVehicleCard;
    private DevExpress.XtraLayout.LayoutControlGroup lcgCompCarOverview;
    private DevExpress.XtraLayout.LayoutControlGroup lcgHeader;
    private DevExpress.XtraLayout.LayoutControlGroup lcgReserv;
    private DevExpress.XtraLayout.LayoutControlItem lciAssignedStock_Text;
    private DevExpress.XtraLayout.LayoutControlItem lciAuftrag;
    private DevExpress.XtraLayout.LayoutControlItem lciBaumuster;
    private DevExpress.XtraLayout.LayoutControlItem lciCentralStockEnterDate;
    private DevExpress.XtraLayout.LayoutControlItem lciCentralStockExpedDate;
    private DevExpress.XtraLayout.LayoutControlItem lciClass;
    private DevExpress.XtraLayout.LayoutControlItem lciCompCarLastUpdate;
    private DevExpress.XtraLayout.LayoutControlItem lciConfirmedProductionMonth;
    private DevExpress.XtraLayout.LayoutControlItem lciEngineCode;
    private DevExpress.XtraLayout.LayoutControlItem lciEngineNumber;
    private DevExpress.XtraLayout.LayoutControlItem lciInEvidenceFromDate;
    private DevExpress.XtraLayout.LayoutControlItem lciIsUsed;
    private DevExpress.XtraLayout.LayoutControlItem lciLicensePlate;
    private DevExpress.XtraLayout.LayoutControlItem lciListPrice;
    private DevExpress.XtraLayout.LayoutControlItem lciLogisticState;
    private DevExpress.XtraLayout.LayoutControlItem lciMileageKm;
    private DevExpress.XtraLayout.LayoutControlItem lciMmesApprovedBonusVans;
    private DevExpress.XtraLayout.LayoutControlItem lciMmesApprovedBy;
    private DevExpress.XtraLayout.LayoutControlItem lciMmesApprovedFinancialServices;
    private DevExpress.XtraLayout.LayoutControlItem lciMmesApprovedISP_Text;
    private DevExpress.XtraLayout.LayoutControlItem lciMmesApprovedMargin;
    private DevExpress.XtraLayout.LayoutControlItem lciMmesApprovedOtherCond;
    private DevExpress.XtraLayout.LayoutControlItem lciMmesApprovedSalesAction_Text;
    private DevExpress.XtraLayout.LayoutControlItem lciMmesApprovedTradeIn_Text;
    private DevExpress.XtraLayout.LayoutControlItem lciMmesCustName;
    private DevExpress.XtraLayout.LayoutControlItem lciMmesOptionCategory;
    private DevExpress.XtraLayout.LayoutControlItem lciMmesRequestType;
    private DevExpress.XtraLayout.LayoutControlItem lciMmesValidityOfApproval;
    private DevExpress.XtraLayout.LayoutControlItem lciNST;
    private DevExpress.XtraLayout.LayoutControlItem lciOptions;
    private DevExpress.XtraLayout.LayoutControlItem lciOrderEntryDate;
    private DevExpress.XtraLayout.LayoutControlItem lciPaintingCode1;
    private DevExpress.XtraLayout.LayoutControlItem lciPriceListCurrCode;
    private DevExpress.XtraLayout.LayoutControlItem lciProdNum;
    private DevExpress.XtraLayout.LayoutControlItem lciRegistrationDate;
    private DevExpress.XtraLayout.LayoutControlItem lciRemarkPublic;
    private DevExpress.XtraLayout.LayoutControlItem lciRequestTitle;
    private DevExpress.XtraLayout.LayoutControlItem lciRequiredProductionMonth;
    private DevExpress.XtraLayout.LayoutControlItem lciReservActive_DisplayText;
    private DevExpress.XtraLayout.LayoutControlItem lciReservAvailableFrom;
    private DevExpress.XtraLayout.LayoutControlItem lciReservNrOfWaiting;
    private DevExpress.XtraLayout.LayoutControlItem lciSalesMode_Key;
    private DevExpress.XtraLayout.LayoutControlItem lciSeries_Name;
    private DevExpress.XtraLayout.LayoutControlItem lciSuperstructures;
    private DevExpress.XtraLayout.LayoutControlItem lciTechCertCreateDate;
    private DevExpress.XtraLayout.LayoutControlItem lciTechCertNumber;
    private DevExpress.XtraLayout.LayoutControlItem lciTechCertReason;
    private DevExpress.XtraLayout.LayoutControlItem lciTechCertRemark;
    private DevExpress.XtraLayout.LayoutControlItem lciTechCertWanted;
    private DevExpress.XtraLayout.LayoutControlItem lciTypeName;
    private DevExpress.XtraLayout.LayoutControlItem lciVafCompletion;
    private DevExpress.XtraLayout.LayoutControlItem lciVafDispatchEx;
    private DevExpress.XtraLayout.LayoutControlItem lciVafPlanProdDay;
    private DevExpress.XtraLayout.LayoutControlItem lciVafStatus;
    private DevExpress.XtraLayout.LayoutControlItem lciVin;
    /// <summary>
    /// The LookUpEdit fields are BaseEdit descendants, so onOffActions locks them together with the
    /// text, date, calc and memo editors.
    /// </summary>
    private DevExpress.XtraEditors.LookUpEdit leIsUsed;
    private DevExpress.XtraEditors.LookUpEdit leLogisticState;
    private DevExpress.XtraEditors.LookUpEdit leMmesApprovedBonusVans;
    private DevExpress.XtraEditors.LookUpEdit leMmesOptionCategory;
    private DevExpress.XtraEditors.LookUpEdit leMmesRequestType;
    private DevExpress.XtraEditors.LookUpEdit leSalesMode;
    private DevExpress.XtraEditors.LookUpEdit leTechCertReasonVa;
    private DevExpress.XtraEditors.LookUpEdit leTechCertWanted;
    private DevExpress.XtraEditors.MemoEdit meOptions;
    private DevExpress.XtraEditors.MemoEdit meRemarkPublic;
    private DevExpress.XtraEditors.MemoEdit meSuperstructures;
    private DevExpress.XtraEditors.PanelControl panelControl1;
    /// <summary>
    /// A SimpleLabelItem is a layout item, not a control in either Controls collection, so
    /// onOffActions leaves it alone.
    /// </summary>
    private DevExpress.XtraLayout.SimpleLabelItem slReservDescr;

    #endregion

    #region Fields

    /// <summary>
    /// Only the three-argument constructor assigns facadeDeaCaller and userContext; getDlgSuppData
    /// dereferences facadeDeaCaller, so it relies on that constructor.
    /// </summary>
    private FacadeDeaCallHelper facadeDeaCaller;
    private UserContext userContext;
    private VehicleVaOfferingDlgSettings userSettings { get; set; }
    /// <summary>
    /// onOffActions reads InfoboxUri and InfoboxEnabled from this record and treats a null record
    /// as having no infobox.
    /// </summary>
    public VehicleVaOfferedDetail RecordDetail { get; set; }
    private BindingSource bsRecordDetail { get; set; }

    /// <summary>
    /// Supporting data for the dialog (the lookups of the card).
    /// </summary>
    public GetSuppDataForVehicleVaOfferedDialogResponse DlgSuppData { get; set; }

    #endregion

    #region dialog control

    /// <summary>
    /// Leaves facadeDeaCaller and userContext null, so no service call can be made through
    /// getDlgSuppData on an instance built this way.
    /// </summary>
    public VehicleVaOfferingDlg() : base()
    {
      InitializeComponent();
      // The flag is raised only after InitializeComponent has run, and from here on any
      // onOffActions call returns without touching the controls until the flag is cleared.
      PreparingFormUI = true;
    }

    /// <summary>
    /// Passes showStyle on to the base form, then builds the same UI as the parameterless
    /// constructor before storing the two service dependencies.
    /// </summary>
    public VehicleVaOfferingDlg(FacadeDeaCallHelper facadeDeaCaller, UserContext userContext, DialogShowStyle showStyle) : base(showStyle)
    {
      InitializeComponent();
      PreparingFormUI = true;

      this.facadeDeaCaller = facadeDeaCaller;
      this.userContext = userContext;
    }

    /// <summary>
    /// Double click on the title bar toggles the window height.
    /// </summary>
    protected override void WndProc(ref Message m)
    {
      // The height switch happens first, and the message is still handed to base.WndProc
      // afterwards, so the standard non-client handling for the double click also runs.
      if (m.Msg == 0xA3)   // WM_NCLBUTTONDBLCLK
        maximizeWnd();

      base.WndProc(ref m);
    }

    /// <summary>
    /// Switches the height between MaximumSize and MinimumSize, as the card of the dispo vehicle does.
    /// </summary>
    private void maximizeWnd()
    {
      // Any height other than the maximum, including one the user dragged to, counts as not
      // maximized. For example, with limits of 400 and 1000, a window at 700 goes to 1000 and a
      // window at 1000 goes to 400.
      if (Height != MaximumSize.Height)
      {
        Height = MaximumSize.Height;
        // Moving the window to the top edge lets the full maximum height start at the top of the
        // screen rather than run past the bottom.
        Top = 0;
      }
      else
      {
        Height = MinimumSize.Height;
        // After shrinking, the window is recentred so it does not stay pinned to the top edge
        // where the tall state left it.
        CenterToScreen();
      }
    }

    /// <summary>
    /// Loads the lookups of the card; true only when the call succeeded.
    /// </summary>
    private bool getDlgSuppData()
    {
      // The lambda only assigns DlgSuppData, so if the service call does not return, DlgSuppData
      // keeps its previous value, which is null on a new dialog. MethodBase.GetCurrentMethod is
      // evaluated in getDlgSuppData itself, not inside the lambda, so the caller receives this
      // method along with the dialog as its owner.
      return facadeDeaCaller.Call((sender, e) =>
      {
        DlgSuppData = e.ServiceClient.GetSuppDataForVehicleVaOfferedDialog(new GetSuppDataForVehicleVaOfferedDialogRequest());
      },
        MethodBase.GetCurrentMethod(),
        this
        ).Code == CallResultCode.Success;
    }

    /// <summary>
    /// The offered vehicle is only viewed: every editor stays read-only; the infobox button is
    /// enabled when the record has an infobox URI or an enabled infobox.
    /// </summary>
    private void onOffActions()
    {
      // Both constructors set PreparingFormUI, so this method is a no-op until it is cleared;
      // calls made while the UI is still being prepared change nothing.
      if (PreparingFormUI) { return; }

      // OfType keeps only BaseEdit descendants, so buttons and panels in the same collections are
      // not locked, and only direct children of each layout control are reached.
      lcHeader.Controls.OfType<BaseEdit>().ForEach(x => x.ReadOnly = true);
      lcVehicleCard.Controls.OfType<BaseEdit>().ForEach(x => x.ReadOnly = true);

      // InfoboxEnabled is nullable, and null counts as false. For example, with InfoboxUri null
      // and InfoboxEnabled null the button is disabled, and a non-null InfoboxUri alone enables it
      // whatever the flag holds.
      buInfoboxlUri.Enabled = RecordDetail != null && (RecordDetail.InfoboxUri != null || (RecordDetail.InfoboxEnabled ?? false));
    }

    #endregion
  }
}
