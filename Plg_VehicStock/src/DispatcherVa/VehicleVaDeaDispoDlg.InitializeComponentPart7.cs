/*
 * Sets the layout of price, importer-to-dealer invoicing and production/delivery fields, and wires
 * the invoicing group's header button to its click handler.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraLayout;


using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ButtonsPanelControl;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;

namespace Plg_VehicStock.DispatcherVa {
	public partial class VehicleVaDeaDispoDlg : DispatcherVaDialogBase {
		#region void InitializeComponents
		/// <summary>
		/// Only sets properties on existing fields, so it must run after they are created or it
		/// throws NullReferenceException.
		/// </summary>
		private void InitializeComponentPart7() {
			DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions zg = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
			this.lciDiscountCodeFromOldMmes.TextSize = new System.Drawing.Size(70, 13);
			this.lciDiscountCodeFromOldMmes.TextToControlDistance = 3;

			this.lciListPrice.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciListPrice.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciListPrice.Control = this.ceListPrice;
			this.lciListPrice.ControlAlignment = ContentAlignment.TopLeft;
			this.lciListPrice.Location = new System.Drawing.Point(0, 24);
			this.lciListPrice.MaxSize = new System.Drawing.Size(151, 24);
			this.lciListPrice.MinSize = new System.Drawing.Size(151, 24);
			this.lciListPrice.Name = "lciListPrice";
			this.lciListPrice.Size = new System.Drawing.Size(151, 24);
			this.lciListPrice.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciListPrice.Text = "Ceníková";
			this.lciListPrice.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciListPrice.TextSize = new System.Drawing.Size(60, 13);
			this.lciListPrice.TextToControlDistance = 3;

			this.lciPriceConsidered.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciPriceConsidered.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciPriceConsidered.Control = this.cePriceConsidered;
			this.lciPriceConsidered.ControlAlignment = ContentAlignment.TopLeft;
			this.lciPriceConsidered.Location = new System.Drawing.Point(437, 24);
			this.lciPriceConsidered.MaxSize = new System.Drawing.Size(151, 24);
			this.lciPriceConsidered.MinSize = new System.Drawing.Size(151, 24);
			this.lciPriceConsidered.Name = "lciPriceConsidered";
			this.lciPriceConsidered.Size = new System.Drawing.Size(151, 24);
			this.lciPriceConsidered.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciPriceConsidered.Text = "Uvažovaná";
			this.lciPriceConsidered.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciPriceConsidered.TextSize = new System.Drawing.Size(60, 13);
			this.lciPriceConsidered.TextToControlDistance = 3;

			this.lciSupposedDealerPrice.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciSupposedDealerPrice.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciSupposedDealerPrice.Control = this.ceSupposedDealerPrice;
			this.lciSupposedDealerPrice.ControlAlignment = ContentAlignment.TopLeft;
			this.lciSupposedDealerPrice.Location = new System.Drawing.Point(151, 24);
			this.lciSupposedDealerPrice.MaxSize = new System.Drawing.Size(151, 24);
			this.lciSupposedDealerPrice.MinSize = new System.Drawing.Size(151, 24);
			this.lciSupposedDealerPrice.Name = "lciSupposedDealerPrice";
			this.lciSupposedDealerPrice.Size = new System.Drawing.Size(151, 24);
			this.lciSupposedDealerPrice.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciSupposedDealerPrice.Text = "Nák.dealera";
			this.lciSupposedDealerPrice.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciSupposedDealerPrice.TextSize = new System.Drawing.Size(60, 13);
			this.lciSupposedDealerPrice.TextToControlDistance = 3;

			this.lciSupposedDealerDiscount.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciSupposedDealerDiscount.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciSupposedDealerDiscount.Control = this.ceSupposedDealerDiscount;
			this.lciSupposedDealerDiscount.ControlAlignment = ContentAlignment.TopLeft;
			this.lciSupposedDealerDiscount.Location = new System.Drawing.Point(302, 24);
			this.lciSupposedDealerDiscount.Name = "lciSupposedDealerDiscount";
			this.lciSupposedDealerDiscount.Size = new System.Drawing.Size(135, 24);
			this.lciSupposedDealerDiscount.Text = "Nák.sleva [%]";
			this.lciSupposedDealerDiscount.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciSupposedDealerDiscount.TextSize = new System.Drawing.Size(75, 13);
			this.lciSupposedDealerDiscount.TextToControlDistance = 3;

			this.emptySpaceItem1.Location = new System.Drawing.Point(588, 0);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(10, 48);

			this.lcgFaDeaSalesCase.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Podrobnosti", true, zg, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Podrobnosti", -1, true, null, true, false, true, null, -1)});
			this.lcgFaDeaSalesCase.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
			this.lcgFaDeaSalesCase.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciSalesCaseGoodsTotal,
            this.lciSalesInvDocNumber,
            this.lciSalesInvDayOfTaxSupply,
            this.lciSalesInvCurrCode,
            this.emptySpaceItem24,
            this.lciSalesCaseVehicleTotalPure,
            this.lciSalesCaseBonusPaid,
            this.lciSalesCaseDealerMarginRate,
            this.lciSalesCasePriceFromLLP});
			this.lcgFaDeaSalesCase.Location = new System.Drawing.Point(0, 791);
			this.lcgFaDeaSalesCase.Name = "lcgFaDeaSalesCase";
			this.lcgFaDeaSalesCase.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.lcgFaDeaSalesCase.Size = new System.Drawing.Size(604, 79);
			this.lcgFaDeaSalesCase.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
			this.lcgFaDeaSalesCase.Text = "Fakturace od importéra na dealera (bez DPH)";
			this.lcgFaDeaSalesCase.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.lcgFaDeaSalesCase_CustomButtonClick);

			this.lciSalesCaseGoodsTotal.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciSalesCaseGoodsTotal.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciSalesCaseGoodsTotal.Control = this.ceSalesCaseGoodsTotal;
			this.lciSalesCaseGoodsTotal.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciSalesCaseGoodsTotal.Location = new System.Drawing.Point(345, 0);
			this.lciSalesCaseGoodsTotal.MaxSize = new System.Drawing.Size(136, 24);
			this.lciSalesCaseGoodsTotal.MinSize = new System.Drawing.Size(136, 24);
			this.lciSalesCaseGoodsTotal.Name = "lciSalesCaseGoodsTotal";
			this.lciSalesCaseGoodsTotal.Size = new System.Drawing.Size(136, 24);
			this.lciSalesCaseGoodsTotal.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciSalesCaseGoodsTotal.Text = "Celkem";
			this.lciSalesCaseGoodsTotal.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciSalesCaseGoodsTotal.TextSize = new System.Drawing.Size(45, 13);
			this.lciSalesCaseGoodsTotal.TextToControlDistance = 3;

			this.lciSalesInvDocNumber.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciSalesInvDocNumber.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciSalesInvDocNumber.Control = this.edSalesInvDocNumber;
			this.lciSalesInvDocNumber.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciSalesInvDocNumber.Location = new System.Drawing.Point(0, 0);
			this.lciSalesInvDocNumber.MaxSize = new System.Drawing.Size(184, 24);
			this.lciSalesInvDocNumber.MinSize = new System.Drawing.Size(184, 24);
			this.lciSalesInvDocNumber.Name = "lciSalesInvDocNumber";
			this.lciSalesInvDocNumber.Size = new System.Drawing.Size(184, 24);
			this.lciSalesInvDocNumber.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciSalesInvDocNumber.Text = "Číslo VF";
			this.lciSalesInvDocNumber.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciSalesInvDocNumber.TextSize = new System.Drawing.Size(95, 13);
			this.lciSalesInvDocNumber.TextToControlDistance = 3;

			this.lciSalesInvDayOfTaxSupply.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciSalesInvDayOfTaxSupply.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciSalesInvDayOfTaxSupply.Control = this.deSalesInvDayOfTaxSupply;
			this.lciSalesInvDayOfTaxSupply.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciSalesInvDayOfTaxSupply.Location = new System.Drawing.Point(184, 0);
			this.lciSalesInvDayOfTaxSupply.MaxSize = new System.Drawing.Size(161, 24);
			this.lciSalesInvDayOfTaxSupply.MinSize = new System.Drawing.Size(161, 24);
			this.lciSalesInvDayOfTaxSupply.Name = "lciSalesInvDayOfTaxSupply";
			this.lciSalesInvDayOfTaxSupply.Size = new System.Drawing.Size(161, 24);
			this.lciSalesInvDayOfTaxSupply.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciSalesInvDayOfTaxSupply.Text = "DUZP VF";
			this.lciSalesInvDayOfTaxSupply.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciSalesInvDayOfTaxSupply.TextSize = new System.Drawing.Size(70, 13);
			this.lciSalesInvDayOfTaxSupply.TextToControlDistance = 3;

			this.lciSalesInvCurrCode.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciSalesInvCurrCode.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciSalesInvCurrCode.Control = this.edSalesInvCurrCode;
			this.lciSalesInvCurrCode.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciSalesInvCurrCode.CustomizationFormText = "Kód měny";
			this.lciSalesInvCurrCode.Location = new System.Drawing.Point(481, 0);
			this.lciSalesInvCurrCode.MaxSize = new System.Drawing.Size(107, 24);
			this.lciSalesInvCurrCode.MinSize = new System.Drawing.Size(107, 24);
			this.lciSalesInvCurrCode.Name = "lciSalesInvCurrCode";
			this.lciSalesInvCurrCode.Size = new System.Drawing.Size(107, 24);
			this.lciSalesInvCurrCode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciSalesInvCurrCode.Text = "Kód měny";
			this.lciSalesInvCurrCode.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciSalesInvCurrCode.TextSize = new System.Drawing.Size(60, 13);
			this.lciSalesInvCurrCode.TextToControlDistance = 3;

			this.emptySpaceItem24.Location = new System.Drawing.Point(588, 0);
			this.emptySpaceItem24.Name = "emptySpaceItem24";
			this.emptySpaceItem24.Size = new System.Drawing.Size(10, 48);

			this.lciSalesCaseVehicleTotalPure.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciSalesCaseVehicleTotalPure.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciSalesCaseVehicleTotalPure.Control = this.ceSalesCaseVehicleTotalPure;
			this.lciSalesCaseVehicleTotalPure.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciSalesCaseVehicleTotalPure.Location = new System.Drawing.Point(0, 24);
			this.lciSalesCaseVehicleTotalPure.MaxSize = new System.Drawing.Size(184, 24);
			this.lciSalesCaseVehicleTotalPure.MinSize = new System.Drawing.Size(184, 24);
			this.lciSalesCaseVehicleTotalPure.Name = "lciSalesCaseVehicleTotalPure";
			this.lciSalesCaseVehicleTotalPure.Size = new System.Drawing.Size(184, 24);
			this.lciSalesCaseVehicleTotalPure.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciSalesCaseVehicleTotalPure.Text = "Bez bonusů";
			this.lciSalesCaseVehicleTotalPure.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciSalesCaseVehicleTotalPure.TextSize = new System.Drawing.Size(95, 13);
			this.lciSalesCaseVehicleTotalPure.TextToControlDistance = 3;

			this.lciSalesCaseBonusPaid.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciSalesCaseBonusPaid.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciSalesCaseBonusPaid.Control = this.ceSalesCaseBonusPaid;
			this.lciSalesCaseBonusPaid.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciSalesCaseBonusPaid.Location = new System.Drawing.Point(184, 24);
			this.lciSalesCaseBonusPaid.Name = "lciSalesCaseBonusPaid";
			this.lciSalesCaseBonusPaid.Size = new System.Drawing.Size(161, 24);
			this.lciSalesCaseBonusPaid.Text = "Bonusy";
			this.lciSalesCaseBonusPaid.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciSalesCaseBonusPaid.TextSize = new System.Drawing.Size(70, 13);
			this.lciSalesCaseBonusPaid.TextToControlDistance = 3;

			this.lciSalesCaseDealerMarginRate.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciSalesCaseDealerMarginRate.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciSalesCaseDealerMarginRate.Control = this.ceSalesCaseDealerMarginRate;
			this.lciSalesCaseDealerMarginRate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciSalesCaseDealerMarginRate.Location = new System.Drawing.Point(481, 24);
			this.lciSalesCaseDealerMarginRate.MaxSize = new System.Drawing.Size(107, 24);
			this.lciSalesCaseDealerMarginRate.MinSize = new System.Drawing.Size(107, 24);
			this.lciSalesCaseDealerMarginRate.Name = "lciSalesCaseDealerMarginRate";
			this.lciSalesCaseDealerMarginRate.Size = new System.Drawing.Size(107, 24);
			this.lciSalesCaseDealerMarginRate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciSalesCaseDealerMarginRate.Text = "Marže [%]";
			this.lciSalesCaseDealerMarginRate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciSalesCaseDealerMarginRate.TextSize = new System.Drawing.Size(60, 13);
			this.lciSalesCaseDealerMarginRate.TextToControlDistance = 3;

			this.lciSalesCasePriceFromLLP.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciSalesCasePriceFromLLP.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciSalesCasePriceFromLLP.Control = this.ceSalesCasePriceFromLLP;
			this.lciSalesCasePriceFromLLP.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciSalesCasePriceFromLLP.Location = new System.Drawing.Point(345, 24);
			this.lciSalesCasePriceFromLLP.Name = "lciSalesCasePriceFromLLP";
			this.lciSalesCasePriceFromLLP.Size = new System.Drawing.Size(136, 24);
			this.lciSalesCasePriceFromLLP.Text = "Ceníková";
			this.lciSalesCasePriceFromLLP.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciSalesCasePriceFromLLP.TextSize = new System.Drawing.Size(45, 13);
			this.lciSalesCasePriceFromLLP.TextToControlDistance = 3;
			
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciLogisticState,
            this.lciVafStatus,
            this.lciVafCompletion,
            this.lciVafPlanProdDay,
            this.lciVafDispatchEx,
            this.lciCentralStockEnterDate,
            this.lciCentralStockExpedDate,
            this.lciDeliveryPlaceRequired,
            this.lciDeliveryPlaceRequiredOther,
            this.layoutControlGroup6,
            this.lciHandoverDate,
            this.emptySpaceItem28,
            this.lciHandoverReportedMonth,
            this.lciRegistrationDate,
            this.lciLicensePlate,
            this.lciMileageKm,
            this.lciIsUsed,
            this.emptySpaceItem8,
            this.emptySpaceItem31,
            this.layoutControlGroup17,
            this.emptySpaceItem33,
            this.lciDealerStockEnterDate});
			this.layoutControlGroup3.Location = new System.Drawing.Point(0, 870);
			this.layoutControlGroup3.Name = "layoutControlGroup3";
			this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.layoutControlGroup3.Size = new System.Drawing.Size(604, 321);
			this.layoutControlGroup3.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
			this.layoutControlGroup3.Text = "Výroba, dodání a provozování";

			this.lciLogisticState.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciLogisticState.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciLogisticState.Control = this.leLogisticState;
			this.lciLogisticState.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciLogisticState.Location = new System.Drawing.Point(0, 0);
			this.lciLogisticState.MaxSize = new System.Drawing.Size(228, 24);
			this.lciLogisticState.MinSize = new System.Drawing.Size(228, 24);
			this.lciLogisticState.Name = "lciLogisticState";
			this.lciLogisticState.Size = new System.Drawing.Size(228, 24);
			this.lciLogisticState.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciLogisticState.Text = "Stav";
			this.lciLogisticState.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciLogisticState.TextSize = new System.Drawing.Size(95, 13);
			this.lciLogisticState.TextToControlDistance = 3;

			this.lciVafStatus.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciVafStatus.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciVafStatus.Control = this.edVafStatus;
			this.lciVafStatus.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciVafStatus.Location = new System.Drawing.Point(228, 0);
			this.lciVafStatus.MaxSize = new System.Drawing.Size(80, 24);
			this.lciVafStatus.MinSize = new System.Drawing.Size(80, 24);
			this.lciVafStatus.Name = "lciVafStatus";
			this.lciVafStatus.Size = new System.Drawing.Size(80, 24);
			this.lciVafStatus.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciVafStatus.Text = "Status";
			this.lciVafStatus.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciVafStatus.TextSize = new System.Drawing.Size(41, 13);
			this.lciVafStatus.TextToControlDistance = 3;

			this.lciVafCompletion.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciVafCompletion.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciVafCompletion.Control = this.deVafCompletion;
			this.lciVafCompletion.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciVafCompletion.Location = new System.Drawing.Point(0, 24);
			this.lciVafCompletion.MaxSize = new System.Drawing.Size(184, 24);
			this.lciVafCompletion.MinSize = new System.Drawing.Size(184, 24);
			this.lciVafCompletion.Name = "lciVafCompletion";
			this.lciVafCompletion.Size = new System.Drawing.Size(184, 24);
			this.lciVafCompletion.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciVafCompletion.Text = "Výroba (bez CTT)";
			this.lciVafCompletion.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciVafCompletion.TextSize = new System.Drawing.Size(95, 13);
			this.lciVafCompletion.TextToControlDistance = 3;

			this.lciVafPlanProdDay.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciVafPlanProdDay.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciVafPlanProdDay.Control = this.deVafPlanProdDay;
			this.lciVafPlanProdDay.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciVafPlanProdDay.CustomizationFormText = "Platnost do";
			this.lciVafPlanProdDay.Location = new System.Drawing.Point(184, 24);
			this.lciVafPlanProdDay.MaxSize = new System.Drawing.Size(174, 24);
			this.lciVafPlanProdDay.MinSize = new System.Drawing.Size(174, 24);
			this.lciVafPlanProdDay.Name = "lciVafPlanProdDay";
			this.lciVafPlanProdDay.Size = new System.Drawing.Size(174, 24);
			this.lciVafPlanProdDay.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciVafPlanProdDay.Text = "Expedice cca";
			this.lciVafPlanProdDay.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciVafPlanProdDay.TextSize = new System.Drawing.Size(85, 13);
			this.lciVafPlanProdDay.TextToControlDistance = 3;

			this.lciVafDispatchEx.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciVafDispatchEx.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciVafDispatchEx.Control = this.deVafDispatchEx;
			this.lciVafDispatchEx.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciVafDispatchEx.Location = new System.Drawing.Point(358, 24);
			this.lciVafDispatchEx.MaxSize = new System.Drawing.Size(230, 24);
			this.lciVafDispatchEx.MinSize = new System.Drawing.Size(230, 24);
			this.lciVafDispatchEx.Name = "lciVafDispatchEx";
			this.lciVafDispatchEx.Size = new System.Drawing.Size(230, 24);
			this.lciVafDispatchEx.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciVafDispatchEx.Text = "Expedice skutečná";
			this.lciVafDispatchEx.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciVafDispatchEx.TextSize = new System.Drawing.Size(138, 13);
			this.lciVafDispatchEx.TextToControlDistance = 3;

			this.lciCentralStockEnterDate.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciCentralStockEnterDate.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciCentralStockEnterDate.Control = this.deCentralStockEnterDate;
			this.lciCentralStockEnterDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciCentralStockEnterDate.Location = new System.Drawing.Point(0, 48);
			this.lciCentralStockEnterDate.MaxSize = new System.Drawing.Size(184, 24);
			this.lciCentralStockEnterDate.MinSize = new System.Drawing.Size(184, 24);
			this.lciCentralStockEnterDate.Name = "lciCentralStockEnterDate";
			this.lciCentralStockEnterDate.OptionsToolTip.ToolTip = "První příjem do VLC";
			this.lciCentralStockEnterDate.Size = new System.Drawing.Size(184, 24);
			this.lciCentralStockEnterDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciCentralStockEnterDate.Text = "VLC-příjem";
			this.lciCentralStockEnterDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciCentralStockEnterDate.TextSize = new System.Drawing.Size(95, 13);
			this.lciCentralStockEnterDate.TextToControlDistance = 3;

			this.lciCentralStockExpedDate.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciCentralStockExpedDate.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciCentralStockExpedDate.Control = this.deCentralStockExpedDate;
			this.lciCentralStockExpedDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciCentralStockExpedDate.Location = new System.Drawing.Point(184, 48);
			this.lciCentralStockExpedDate.MaxSize = new System.Drawing.Size(174, 24);
			this.lciCentralStockExpedDate.MinSize = new System.Drawing.Size(174, 24);
			this.lciCentralStockExpedDate.Name = "lciCentralStockExpedDate";
			this.lciCentralStockExpedDate.OptionsToolTip.ToolTip = "Poslední výdej z VLC";
			this.lciCentralStockExpedDate.Size = new System.Drawing.Size(174, 24);
			this.lciCentralStockExpedDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciCentralStockExpedDate.Text = "VLC-výdej";
			this.lciCentralStockExpedDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciCentralStockExpedDate.TextSize = new System.Drawing.Size(85, 13);
			this.lciCentralStockExpedDate.TextToControlDistance = 3;
			
			this.lciDeliveryPlaceRequired.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciDeliveryPlaceRequired.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciDeliveryPlaceRequired.Control = this.leDeliveryPlaceRequired;
			this.lciDeliveryPlaceRequired.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciDeliveryPlaceRequired.Location = new System.Drawing.Point(0, 72);
			this.lciDeliveryPlaceRequired.MaxSize = new System.Drawing.Size(228, 24);
			this.lciDeliveryPlaceRequired.MinSize = new System.Drawing.Size(228, 24);
			this.lciDeliveryPlaceRequired.Name = "lciDeliveryPlaceRequired";
			this.lciDeliveryPlaceRequired.Size = new System.Drawing.Size(228, 24);
			this.lciDeliveryPlaceRequired.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciDeliveryPlaceRequired.Text = "Místo doručení";
			this.lciDeliveryPlaceRequired.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciDeliveryPlaceRequired.TextSize = new System.Drawing.Size(95, 13);
			this.lciDeliveryPlaceRequired.TextToControlDistance = 3;

			this.lciDeliveryPlaceRequiredOther.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciDeliveryPlaceRequiredOther.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciDeliveryPlaceRequiredOther.Control = this.edDeliveryPlaceRequiredOther;
			this.lciDeliveryPlaceRequiredOther.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciDeliveryPlaceRequiredOther.Location = new System.Drawing.Point(228, 72);
			this.lciDeliveryPlaceRequiredOther.MaxSize = new System.Drawing.Size(360, 24);
			this.lciDeliveryPlaceRequiredOther.MinSize = new System.Drawing.Size(360, 24);
			this.lciDeliveryPlaceRequiredOther.Name = "lciDeliveryPlaceRequiredOther";
			this.lciDeliveryPlaceRequiredOther.OptionsToolTip.ToolTip = "Jiné místo doručení vozidla";
			this.lciDeliveryPlaceRequiredOther.Size = new System.Drawing.Size(360, 24);
			this.lciDeliveryPlaceRequiredOther.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciDeliveryPlaceRequiredOther.Text = "Adresa";
			this.lciDeliveryPlaceRequiredOther.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciDeliveryPlaceRequiredOther.TextSize = new System.Drawing.Size(40, 13);
			this.lciDeliveryPlaceRequiredOther.TextToControlDistance = 4;
			
			this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciSupStrIsForeign,
            this.lciVehicleUsage,
            this.lciSupStrPurchPrice,
            this.emptySpaceItem23,
            this.lciSupStrPurchCurrCode,
            this.lciWeightOfComplex,
            this.lciBodyBuilderName,
            this.lciBodyBuilderTaxIdNo,
            this.emptySpaceItem30});
			this.layoutControlGroup6.Location = new System.Drawing.Point(0, 96);
			this.layoutControlGroup6.Name = "layoutControlGroup6";
			this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.layoutControlGroup6.Size = new System.Drawing.Size(588, 97);
			this.layoutControlGroup6.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
			this.layoutControlGroup6.Text = "Zahraniční nástavba – údaje pro Intrastat";

			this.lciSupStrIsForeign.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciSupStrIsForeign.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciSupStrIsForeign.Control = this.leSupStrIsForeign;
			this.lciSupStrIsForeign.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciSupStrIsForeign.CustomizationFormText = "TP";
			this.lciSupStrIsForeign.Location = new System.Drawing.Point(0, 0);
			this.lciSupStrIsForeign.MaxSize = new System.Drawing.Size(181, 24);
			this.lciSupStrIsForeign.MinSize = new System.Drawing.Size(181, 24);
			this.lciSupStrIsForeign.Name = "lciSupStrIsForeign";
			this.lciSupStrIsForeign.OptionsToolTip.ToolTip = "Příjezd vozidla od zahraničního nástavbáře";
			this.lciSupStrIsForeign.Size = new System.Drawing.Size(181, 24);
			this.lciSupStrIsForeign.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciSupStrIsForeign.Text = "Nástavba ze zahraničí";
			this.lciSupStrIsForeign.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciSupStrIsForeign.TextSize = new System.Drawing.Size(115, 13);
			this.lciSupStrIsForeign.TextToControlDistance = 3;

			this.lciVehicleUsage.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciVehicleUsage.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciVehicleUsage.Control = this.leVehicleUsage;
			this.lciVehicleUsage.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciVehicleUsage.Location = new System.Drawing.Point(181, 0);
			this.lciVehicleUsage.MaxSize = new System.Drawing.Size(251, 24);
			this.lciVehicleUsage.MinSize = new System.Drawing.Size(251, 24);
			this.lciVehicleUsage.Name = "lciVehicleUsage";
			this.lciVehicleUsage.OptionsToolTip.ToolTip = "Použití vozidla s nástavbou - pro Intrastat";
			this.lciVehicleUsage.Size = new System.Drawing.Size(251, 24);
			this.lciVehicleUsage.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciVehicleUsage.Text = "Použití vozidla";
			this.lciVehicleUsage.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciVehicleUsage.TextSize = new System.Drawing.Size(70, 13);
			this.lciVehicleUsage.TextToControlDistance = 3;

			this.lciSupStrPurchPrice.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciSupStrPurchPrice.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciSupStrPurchPrice.Control = this.ceSupStrPurchPrice;
			this.lciSupStrPurchPrice.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciSupStrPurchPrice.Location = new System.Drawing.Point(0, 24);
			this.lciSupStrPurchPrice.MaxSize = new System.Drawing.Size(181, 24);
			this.lciSupStrPurchPrice.MinSize = new System.Drawing.Size(181, 24);
			this.lciSupStrPurchPrice.Name = "lciSupStrPurchPrice";
			this.lciSupStrPurchPrice.Size = new System.Drawing.Size(181, 24);
			this.lciSupStrPurchPrice.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciSupStrPurchPrice.Text = "Cena nástavby";
			this.lciSupStrPurchPrice.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciSupStrPurchPrice.TextSize = new System.Drawing.Size(92, 13);
			this.lciSupStrPurchPrice.TextToControlDistance = 3;

			this.emptySpaceItem23.Location = new System.Drawing.Point(432, 24);
			this.emptySpaceItem23.MaxSize = new System.Drawing.Size(150, 0);
			this.emptySpaceItem23.MinSize = new System.Drawing.Size(150, 10);
			this.emptySpaceItem23.Name = "emptySpaceItem23";
			this.emptySpaceItem23.Size = new System.Drawing.Size(150, 24);
			this.emptySpaceItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;

			this.lciSupStrPurchCurrCode.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciSupStrPurchCurrCode.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciSupStrPurchCurrCode.Control = this.edSupStrPurchCurrCode;
			this.lciSupStrPurchCurrCode.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciSupStrPurchCurrCode.Location = new System.Drawing.Point(181, 24);
			this.lciSupStrPurchCurrCode.MaxSize = new System.Drawing.Size(82, 24);
			this.lciSupStrPurchCurrCode.MinSize = new System.Drawing.Size(82, 24);
			this.lciSupStrPurchCurrCode.Name = "lciSupStrPurchCurrCode";
			this.lciSupStrPurchCurrCode.OptionsToolTip.ToolTip = "Měna ceny pro cenu nástavby";
			this.lciSupStrPurchCurrCode.Size = new System.Drawing.Size(82, 24);
			this.lciSupStrPurchCurrCode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciSupStrPurchCurrCode.Text = "Měna";
			this.lciSupStrPurchCurrCode.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciSupStrPurchCurrCode.TextSize = new System.Drawing.Size(35, 13);
			this.lciSupStrPurchCurrCode.TextToControlDistance = 3;

			this.lciWeightOfComplex.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciWeightOfComplex.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciWeightOfComplex.Control = this.ceWeightOfComplex;
			this.lciWeightOfComplex.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciWeightOfComplex.Location = new System.Drawing.Point(263, 24);
			this.lciWeightOfComplex.MaxSize = new System.Drawing.Size(169, 24);
			this.lciWeightOfComplex.MinSize = new System.Drawing.Size(169, 24);
			this.lciWeightOfComplex.Name = "lciWeightOfComplex";
			this.lciWeightOfComplex.OptionsToolTip.ToolTip = "Hmotnost celku včetně nástavby [kg]";
			this.lciWeightOfComplex.Size = new System.Drawing.Size(169, 24);
			this.lciWeightOfComplex.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciWeightOfComplex.Text = "Hmotnost celku [kg]";
			this.lciWeightOfComplex.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciWeightOfComplex.TextSize = new System.Drawing.Size(102, 13);
			this.lciWeightOfComplex.TextToControlDistance = 3;

			this.lciBodyBuilderName.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciBodyBuilderName.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciBodyBuilderName.Control = this.edBodyBuilderName;
			this.lciBodyBuilderName.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciBodyBuilderName.Location = new System.Drawing.Point(0, 48);
			this.lciBodyBuilderName.MaxSize = new System.Drawing.Size(371, 24);
			this.lciBodyBuilderName.MinSize = new System.Drawing.Size(371, 24);
			this.lciBodyBuilderName.Name = "lciBodyBuilderName";
			this.lciBodyBuilderName.OptionsToolTip.ToolTip = "Výrobce nástavby";
			this.lciBodyBuilderName.Size = new System.Drawing.Size(371, 24);
			this.lciBodyBuilderName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciBodyBuilderName.Text = "Výrobce nást.";
			this.lciBodyBuilderName.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciBodyBuilderName.TextSize = new System.Drawing.Size(92, 13);
			this.lciBodyBuilderName.TextToControlDistance = 3;

			this.lciBodyBuilderTaxIdNo.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciBodyBuilderTaxIdNo.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciBodyBuilderTaxIdNo.Control = this.edBodyBuilderTaxIdNo;
			this.lciBodyBuilderTaxIdNo.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciBodyBuilderTaxIdNo.CustomizationFormText = "Adresa";
			this.lciBodyBuilderTaxIdNo.Location = new System.Drawing.Point(371, 48);
			this.lciBodyBuilderTaxIdNo.MaxSize = new System.Drawing.Size(211, 24);
			this.lciBodyBuilderTaxIdNo.MinSize = new System.Drawing.Size(211, 24);
			this.lciBodyBuilderTaxIdNo.Name = "lciBodyBuilderTaxIdNo";
			this.lciBodyBuilderTaxIdNo.OptionsToolTip.ToolTip = "DIČ výrobce nástavby";
			this.lciBodyBuilderTaxIdNo.Size = new System.Drawing.Size(211, 24);
			this.lciBodyBuilderTaxIdNo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciBodyBuilderTaxIdNo.Text = "DIČ výrobce nást.";
			this.lciBodyBuilderTaxIdNo.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciBodyBuilderTaxIdNo.TextSize = new System.Drawing.Size(95, 13);
			this.lciBodyBuilderTaxIdNo.TextToControlDistance = 4;

			this.emptySpaceItem30.Location = new System.Drawing.Point(432, 0);
			this.emptySpaceItem30.MaxSize = new System.Drawing.Size(150, 0);
			this.emptySpaceItem30.MinSize = new System.Drawing.Size(150, 10);
			this.emptySpaceItem30.Name = "emptySpaceItem30";
			this.emptySpaceItem30.Size = new System.Drawing.Size(150, 24);
			this.emptySpaceItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;

			this.lciHandoverDate.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciHandoverDate.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciHandoverDate.Control = this.deHandoverDate;
			this.lciHandoverDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciHandoverDate.Location = new System.Drawing.Point(0, 193);
			this.lciHandoverDate.MaxSize = new System.Drawing.Size(184, 24);
			this.lciHandoverDate.MinSize = new System.Drawing.Size(184, 24);
			this.lciHandoverDate.Name = "lciHandoverDate";
			this.lciHandoverDate.Size = new System.Drawing.Size(184, 24);
			this.lciHandoverDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciHandoverDate.Text = "Datum předání";
			this.lciHandoverDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciHandoverDate.TextSize = new System.Drawing.Size(95, 13);
			this.lciHandoverDate.TextToControlDistance = 3;

			this.emptySpaceItem28.Location = new System.Drawing.Point(184, 193);
			this.emptySpaceItem28.MaxSize = new System.Drawing.Size(277, 0);
			this.emptySpaceItem28.MinSize = new System.Drawing.Size(277, 10);
			this.emptySpaceItem28.Name = "emptySpaceItem28";
			this.emptySpaceItem28.Size = new System.Drawing.Size(277, 24);
			this.emptySpaceItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;

			this.lciHandoverReportedMonth.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciHandoverReportedMonth.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciHandoverReportedMonth.Control = this.edHandoverReportedMonth;
			this.lciHandoverReportedMonth.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciHandoverReportedMonth.CustomizationFormText = "VLC-výdej";
			this.lciHandoverReportedMonth.Location = new System.Drawing.Point(461, 193);
			this.lciHandoverReportedMonth.MaxSize = new System.Drawing.Size(127, 24);
			this.lciHandoverReportedMonth.MinSize = new System.Drawing.Size(127, 24);
			this.lciHandoverReportedMonth.Name = "lciHandoverReportedMonth";
			this.lciHandoverReportedMonth.Size = new System.Drawing.Size(127, 24);
			this.lciHandoverReportedMonth.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciHandoverReportedMonth.Text = "Statistika";
			this.lciHandoverReportedMonth.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciHandoverReportedMonth.TextSize = new System.Drawing.Size(55, 13);
			this.lciHandoverReportedMonth.TextToControlDistance = 3;

			this.lciRegistrationDate.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciRegistrationDate.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciRegistrationDate.Control = this.deRegistrationDate;
			this.lciRegistrationDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciRegistrationDate.Location = new System.Drawing.Point(0, 217);
			this.lciRegistrationDate.MaxSize = new System.Drawing.Size(184, 24);
			this.lciRegistrationDate.MinSize = new System.Drawing.Size(184, 24);
			this.lciRegistrationDate.Name = "lciRegistrationDate";
			this.lciRegistrationDate.OptionsToolTip.ToolTip = "Datum registrace - uvedení do provozu";
			this.lciRegistrationDate.Size = new System.Drawing.Size(184, 24);
			this.lciRegistrationDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciRegistrationDate.Text = "Datum registrace";
			this.lciRegistrationDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciRegistrationDate.TextSize = new System.Drawing.Size(95, 13);
			this.lciRegistrationDate.TextToControlDistance = 3;

			this.lciLicensePlate.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciLicensePlate.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciLicensePlate.Control = this.edLicensePlate;
			this.lciLicensePlate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciLicensePlate.Location = new System.Drawing.Point(184, 217);
			this.lciLicensePlate.MaxSize = new System.Drawing.Size(83, 24);
			this.lciLicensePlate.MinSize = new System.Drawing.Size(83, 24);
			this.lciLicensePlate.Name = "lciLicensePlate";
			this.lciLicensePlate.OptionsToolTip.ToolTip = "Registrační značka";
			this.lciLicensePlate.Size = new System.Drawing.Size(83, 24);
			this.lciLicensePlate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciLicensePlate.Text = "RZ";
			this.lciLicensePlate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciLicensePlate.TextSize = new System.Drawing.Size(20, 13);
		}
		#endregion
	}
}
