using System.Linq;
using System.Reflection;
using DevExpress.XtraEditors.Controls;
using FacadeDeaClient;
using FacadeDeaClient.ServiceReference_FacadeDea;
using FrmWrkCore;
using Plg_VehicStock.Enums;

namespace Plg_VehicStock.DispatcherVa
{
    /// <summary>
    /// The supporting data of the card and the switching of its editors, which the other parts of
    /// the card call and no file holds.
    /// </summary>
    public partial class VehicleVaDeaDispoDlg
    {
        /// <summary>
        /// View style the card was prepared with (DialogPrepared); only Edit lets the user change it.
        /// </summary>
        private DialogViewStyle vehCardDlgStyle { get; set; }

        /// <summary>
        /// Loads the lookups of the card (leasing companies, service care, delivery places, enum
        /// lists); true only when the call succeeded.
        /// </summary>
        private bool getDlgSuppData()
        {
            return FacadeDeaCaller.Call((sender, e) =>
            {
                DlgSuppData = e.ServiceClient.GetSuppDataForVehicleVaDeaDispoDialog(new GetSuppDataForVehicleVaDeaDispoDialogRequest());
            }, MethodBase.GetCurrentMethod(), this).Code == CallResultCode.OK;
        }

        /// <summary>
        /// Makes editable the fields the update sends, when the card is edited; a dependent field
        /// only while the field it depends on allows a value (the same rules that clear it in
        /// leProcCheckSpecif_Properties_EditValueChanged), and marks the fields checked on closing
        /// as required.
        /// </summary>
        private void onOffActions()
        {
            if (PreparingFormUI) { return; }

            bool edit = vehCardDlgStyle == DialogViewStyle.Edit;
            bool channelNormal = RecordDetail.SalesChannel?.Equals(SalesChannel.Normal.ToString()) ?? false;

            new DevExpress.XtraEditors.BaseEdit[] {
                meSuperstructures, leSalesMode, deRequiredProductionMonth, leSalesChannel, edSalesManLastName,
                leIsLeased, leLeasingCompany, leOperLeasPjj, edOneCrmLeadID, leOneCrmLeadSource, edOneCrmOpportName,
                leServiceCareComplt, leServiceCareExWarr, leServiceCareMaintn, edDiscountCodeFromOldMmes,
                ceListPrice, ceSupposedDealerPrice, cePriceConsidered, leDeliveryPlaceRequired, deDealerStockEnterDate,
                leSupStrIsForeign, deRegistrationDate, edLicensePlate, ceMileageKm, leIsUsed, leTechCertWanted,
                edTechCertRemark, meRemarkDealer, meRemarkPublic
            }.ToList().ForEach(x => x.Properties.ReadOnly = !edit);

            deContractDate.Properties.ReadOnly = !edit || !(RecordDetail.SalesMode?.Equals(SalesMode.Customer.ToString()) ?? false);
            ceRequestedMarginOldMmes.Properties.ReadOnly = !edit || channelNormal;
            leIsSalesActionModel.Properties.ReadOnly = !edit || !channelNormal;
            edLeasingCompanyName.Properties.ReadOnly = !edit || !(DlgSuppData.LeasingCompanyLookupValues?.FirstOrDefault(x => x.Code == RecordDetail.LeasingCompany)?.OtherLeasCompNeeded ?? false);
            leServiceCareCompltPayment.Properties.ReadOnly = !edit || RecordDetail.ServiceCareComplt == null;
            leServiceCareExWarrPayment.Properties.ReadOnly = !edit || RecordDetail.ServiceCareExWarr == null;
            leServiceCareMaintnPayment.Properties.ReadOnly = !edit || RecordDetail.ServiceCareMaintn == null;
            edDeliveryPlaceRequiredOther.Properties.ReadOnly = !edit || !(DlgSuppData.DeliveryPlaceVaLookupValues?.FirstOrDefault(x => x.Code == RecordDetail.DeliveryPlaceRequired)?.OtherPlaceNeeded ?? false);
            leTechCertReasonVa.Properties.ReadOnly = !edit || (RecordDetail.TechCertWanted ?? true);

            new DevExpress.XtraEditors.BaseEdit[] {
                leVehicleUsage, ceSupStrPurchPrice, edSupStrPurchCurrCode, ceWeightOfComplex, edBodyBuilderName, edBodyBuilderTaxIdNo
            }.ToList().ForEach(x => x.Properties.ReadOnly = !edit || !IsSupStrForeign);

            beCustForVehicCard.Properties.ReadOnly = true;
            beCustForVehicCard.Properties.Buttons.OfType<EditorButton>().ToList().ForEach(x => x.Enabled = edit);

            StyleControllers.SetRequiredItem(lciContractDate, edit && IsCustomerNeeded);
            StyleControllers.SetRequiredItem(lciRequiredProductionMonth, edit && IsProdMonthNeeded);
            StyleControllers.SetRequiredItem(lciSalesChannel, edit && IsSalesChannelNeeded);
            StyleControllers.SetRequiredItem(lciRequestedMarginOldMmes, edit && IsSalesChannelNeeded && !channelNormal);
            StyleControllers.SetRequiredItem(lciIsSalesActionModel, edit && IsSalesChannelNeeded && channelNormal);
            StyleControllers.SetRequiredItem(lciSalesManLastName, edit);
            StyleControllers.SetRequiredItem(lciCustForVehicCard, edit && IsCustomerNeeded);
            StyleControllers.SetRequiredItem(lciLeasingCompanyName, edit && IsLeased);
            StyleControllers.SetRequiredItem(lciListPrice, edit && IsPricesNeeded);
            StyleControllers.SetRequiredItem(lciPriceConsidered, edit && IsCustomerNeeded);
            StyleControllers.SetRequiredItem(lciDeliveryPlaceRequired, edit && IsSalesChannelNeeded);
            StyleControllers.SetRequiredItem(lciSupStrIsForeign, edit && IsDlrStockFilled);
        }
    }
}
