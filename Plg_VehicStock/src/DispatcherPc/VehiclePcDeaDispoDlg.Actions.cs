using System.Linq;
using System.Reflection;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using FacadeDeaClient;
using FacadeDeaClient.ServiceReference_FacadeDea;
using FrmWrkCore;
using Plg_VehicStock.Enums;

namespace Plg_VehicStock.DispatcherPc
{
  /// <summary>
  /// The members of the PC dispo card that its code calls and no file declares: the view style the
  /// card was prepared for, its supporting data and the editor states.
  /// </summary>
  public partial class VehiclePcDeaDispoDlg
  {
    /// <summary>
    /// View, Preview or Edit, as DialogPrepared was called.
    /// </summary>
    private DialogViewStyle vehCardDlgStyle { get; set; }

    /// <summary>
    /// Loads the lookups of the card; true only when the call succeeded.
    /// </summary>
    private bool getDlgSuppData()
    {
      return FacadeDeaCaller.Call((sender, e) =>
      {
        DlgSuppData = e.ServiceClient.GetSuppDataForVehiclePcDeaDispoDialog(new GetSuppDataForVehiclePcDeaDispoDialogRequest());
      }, MethodBase.GetCurrentMethod(), this).Code == CallResultCode.Succeeded;
    }

    /// <summary>
    /// Every editor is read-only, except, when the card is edited, the fields the update sends; a
    /// dependent field only while the field it depends on allows a value (the rules that clear it
    /// in leContainsFleet_Properties_EditValueChanged), the margin request only while the margin
    /// is open (marzePcPristupna). The customer is changed through the editor's buttons.
    /// </summary>
    private void onOffActions()
    {
      if (PreparingFormUI) { return; }

      bool edit = vehCardDlgStyle == DialogViewStyle.Edit;

      lcHeader.Controls.OfType<BaseEdit>().ToList().ForEach(x => x.Properties.ReadOnly = true);
      lcVehicleCard.Controls.OfType<BaseEdit>().ToList().ForEach(x => x.Properties.ReadOnly = true);

      new BaseEdit[] {
        edSuperstructures, leSalesMode, deContractDate, edSalesManLastName, deHandoverPlannedMonth, leIsLeased,
        leLeasingCompany, leOperLeasPjj, edOneCrmLeadID, leOneCrmLeadSource, edOneCrmOpportName,
        ceListPrice, cePriceConsidered, leSalesChannel, edPositionOnStock, deRegistrationDate, edLicensePlate,
        ceMileageKm, leIsUsed, leTechCertWanted, edTechCertRemark, meRemarkDealer, meRemarkPublic
      }.ToList().ForEach(x => x.Properties.ReadOnly = !edit);

      edLeasingCompanyName.Properties.ReadOnly = !edit || !(DlgSuppData.LeasingCompanyLookupValues?.FirstOrDefault(x => x.Code == RecordDetail.LeasingCompany)?.OtherLeasCompNeeded ?? false);
      leTechCertReasonPc.Properties.ReadOnly = !edit || RecordDetail.TechCertWanted.GetValueOrDefault(true);
      ceRequestedMarginOldMmes.Properties.ReadOnly = !edit || !marzePcPristupna;
      edDiscountCodeFromOldMmes.Properties.ReadOnly = !edit || !marzePcPristupna;

      beCustForVehicCard.Properties.ReadOnly = true;
      beCustForVehicCard.Properties.Buttons.OfType<EditorButton>().ToList().ForEach(x => x.Enabled = edit);

      StyleControllers.SetRequiredItem(lciRegistrationDate, edit && (RecordDetail.SalesMode == SalesMode.Mobilo.ToString()
        || RecordDetail.SalesMode == SalesMode.Demo.ToString() || RecordDetail.SalesMode == SalesMode.Company.ToString()));
    }
  }
}
