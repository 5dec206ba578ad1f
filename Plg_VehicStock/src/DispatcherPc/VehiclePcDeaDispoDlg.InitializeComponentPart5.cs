/*
 * Sets up part of the dialog's layout: each item gets an editor, a caption, a position and a size,
 * and four groups are given their item lists.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;


using DevExpress.Utils;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraPrinting.NativeBricks;



using FrmWrkCore;

using Gurock.SmartInspect;


namespace Plg_VehicStock.DispatcherPc {
	public partial class VehiclePcDeaDispoDlg : DialogBase {

		#region Designer of 'VehiclePcDeaDispoDlg' - PART 5

		/// <summary>
		/// Items whose MinSize equals MaxSize cannot be resized, while a MaxSize height of 0 leaves
		/// the height unbounded.
		/// </summary>
		private void InitializeComponentPart5() {
			// 
			// lciEngineNumber
			// 
			this.lciEngineNumber.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciEngineNumber.Control = this.edEngineNumber;
			this.lciEngineNumber.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciEngineNumber.Location = new System.Drawing.Point(187, 93);
			this.lciEngineNumber.MaxSize = new System.Drawing.Size(183, 24);
			this.lciEngineNumber.MinSize = new System.Drawing.Size(183, 24);
			this.lciEngineNumber.Name = "lciEngineNumber";
			this.lciEngineNumber.Size = new System.Drawing.Size(183, 24);
			this.lciEngineNumber.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciEngineNumber.Text = "Číslo motoru";
			this.lciEngineNumber.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciEngineNumber.TextSize = new System.Drawing.Size(70, 13);
			this.lciEngineNumber.TextToControlDistance = 3;
			// 
			// lciVin
			// 
			this.lciVin.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciVin.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciVin.Control = this.edVin;
			this.lciVin.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciVin.CustomizationFormText = "VIN";
			this.lciVin.Location = new System.Drawing.Point(370, 93);
			this.lciVin.MaxSize = new System.Drawing.Size(218, 24);
			this.lciVin.MinSize = new System.Drawing.Size(218, 24);
			this.lciVin.Name = "lciVin";
			this.lciVin.Size = new System.Drawing.Size(218, 24);
			this.lciVin.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciVin.Text = "VIN";
			this.lciVin.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciVin.TextSize = new System.Drawing.Size(35, 13);
			this.lciVin.TextToControlDistance = 3;
			// 
			// lciOptionsContainFleet
			// 
			this.lciOptionsContainFleet.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciOptionsContainFleet.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciOptionsContainFleet.Control = this.leOptionsContainFleet;
			this.lciOptionsContainFleet.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciOptionsContainFleet.Location = new System.Drawing.Point(301, 69);
			this.lciOptionsContainFleet.MaxSize = new System.Drawing.Size(144, 24);
			this.lciOptionsContainFleet.MinSize = new System.Drawing.Size(144, 24);
			this.lciOptionsContainFleet.Name = "lciOptionsContainFleet";
			this.lciOptionsContainFleet.Size = new System.Drawing.Size(144, 24);
			this.lciOptionsContainFleet.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciOptionsContainFleet.Text = "Obsahuje Fleet";
			this.lciOptionsContainFleet.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciOptionsContainFleet.TextSize = new System.Drawing.Size(75, 13);
			this.lciOptionsContainFleet.TextToControlDistance = 3;
			// 
			// lciOptionsContainIsc
			// 
			this.lciOptionsContainIsc.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciOptionsContainIsc.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciOptionsContainIsc.Control = this.leOptionsContainIsc;
			this.lciOptionsContainIsc.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciOptionsContainIsc.Location = new System.Drawing.Point(445, 69);
			this.lciOptionsContainIsc.MaxSize = new System.Drawing.Size(143, 24);
			this.lciOptionsContainIsc.MinSize = new System.Drawing.Size(143, 24);
			this.lciOptionsContainIsc.Name = "lciOptionsContainIsc";
			this.lciOptionsContainIsc.Size = new System.Drawing.Size(143, 24);
			this.lciOptionsContainIsc.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciOptionsContainIsc.Text = "Obsahuje ISC";
			this.lciOptionsContainIsc.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciOptionsContainIsc.TextSize = new System.Drawing.Size(75, 13);
			this.lciOptionsContainIsc.TextToControlDistance = 3;
			// 
			// lciSuperstructures
			// 
			this.lciSuperstructures.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciSuperstructures.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciSuperstructures.Control = this.edSuperstructures;
			this.lciSuperstructures.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciSuperstructures.Location = new System.Drawing.Point(187, 117);
			this.lciSuperstructures.MaxSize = new System.Drawing.Size(401, 24);
			this.lciSuperstructures.MinSize = new System.Drawing.Size(401, 24);
			this.lciSuperstructures.Name = "lciSuperstructures";
			this.lciSuperstructures.Size = new System.Drawing.Size(401, 24);
			this.lciSuperstructures.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciSuperstructures.Text = "Dodat. úpravy (nástavby)";
			this.lciSuperstructures.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciSuperstructures.TextSize = new System.Drawing.Size(140, 13);
			this.lciSuperstructures.TextToControlDistance = 3;
			// 
			// emptySpaceItem5
			// 
			this.emptySpaceItem5.Location = new System.Drawing.Point(588, 0);
			this.emptySpaceItem5.Name = "emptySpaceItem5";
			this.emptySpaceItem5.Size = new System.Drawing.Size(10, 141);
			// 
			// lciNST
			// 
			this.lciNST.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciNST.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciNST.Control = this.edNST;
			this.lciNST.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciNST.Location = new System.Drawing.Point(169, 0);
			this.lciNST.MaxSize = new System.Drawing.Size(69, 0);
			this.lciNST.MinSize = new System.Drawing.Size(69, 24);
			this.lciNST.Name = "lciNST";
			this.lciNST.Size = new System.Drawing.Size(69, 24);
			this.lciNST.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciNST.Text = "NST";
			this.lciNST.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciNST.TextSize = new System.Drawing.Size(25, 13);
			this.lciNST.TextToControlDistance = 3;
			// 
			// lciProdNumD
			// 
			this.lciProdNumD.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciProdNumD.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciProdNumD.Control = this.deProdNumD;
			this.lciProdNumD.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciProdNumD.CustomizationFormText = "Datum produkce";
			this.lciProdNumD.Location = new System.Drawing.Point(0, 117);
			this.lciProdNumD.MaxSize = new System.Drawing.Size(187, 24);
			this.lciProdNumD.MinSize = new System.Drawing.Size(187, 24);
			this.lciProdNumD.Name = "lciProdNumD";
			this.lciProdNumD.OptionsToolTip.ToolTip = "Datum přidělení produkčního čísla";
			this.lciProdNumD.Size = new System.Drawing.Size(187, 24);
			this.lciProdNumD.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciProdNumD.Text = "Datum prod. čísla";
			this.lciProdNumD.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciProdNumD.TextSize = new System.Drawing.Size(95, 13);
			this.lciProdNumD.TextToControlDistance = 3;
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.lciSalesMode_Key,
			this.lciOfferingType,
			this.lciOrderEntryDate,
			this.lciConfirmedProductionMonth,
			this.lciSpecificationDate,
			this.lciProductionDate,
			this.lciCustForVehicCard,
			this.lciContractDate,
			this.emptySpaceItem6,
			this.lciSalesManLastName,
			this.lciIsLeased,
			this.emptySpaceItem23,
			this.lciProductionDecade,
			this.lciLogisticState,
			this.lciIsOfferedInISME,
			this.emptySpaceItem3,
			this.emptySpaceItem28,
			this.lciOneCrmLeadSource,
			this.lciOneCrmLeadID,
			this.emptySpaceItem4,
			this.lciOperLeasPjj,
			this.lciLeasingCompanyName,
			this.lciLeasingCompany,
			this.lciOneCrmOpportName});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 215);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.layoutControlGroup2.Size = new System.Drawing.Size(604, 241);
			this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
			this.layoutControlGroup2.Text = "Režim, zákazník a výroba";
			// 
			// lciSalesMode_Key
			// 
			this.lciSalesMode_Key.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciSalesMode_Key.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciSalesMode_Key.Control = this.leSalesMode;
			this.lciSalesMode_Key.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciSalesMode_Key.Location = new System.Drawing.Point(0, 0);
			this.lciSalesMode_Key.MaxSize = new System.Drawing.Size(206, 24);
			this.lciSalesMode_Key.MinSize = new System.Drawing.Size(206, 24);
			this.lciSalesMode_Key.Name = "lciSalesMode_Key";
			this.lciSalesMode_Key.Size = new System.Drawing.Size(206, 24);
			this.lciSalesMode_Key.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciSalesMode_Key.Tag = "2";
			this.lciSalesMode_Key.Text = "Režim";
			this.lciSalesMode_Key.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciSalesMode_Key.TextSize = new System.Drawing.Size(95, 13);
			this.lciSalesMode_Key.TextToControlDistance = 3;
			// 
			// lciOfferingType
			// 
			this.lciOfferingType.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciOfferingType.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciOfferingType.Control = this.leVehOffering;
			this.lciOfferingType.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciOfferingType.Location = new System.Drawing.Point(206, 0);
			this.lciOfferingType.MaxSize = new System.Drawing.Size(186, 24);
			this.lciOfferingType.MinSize = new System.Drawing.Size(186, 24);
			this.lciOfferingType.Name = "lciOfferingType";
			this.lciOfferingType.Size = new System.Drawing.Size(186, 24);
			this.lciOfferingType.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciOfferingType.Text = "Nabízení";
			this.lciOfferingType.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciOfferingType.TextSize = new System.Drawing.Size(50, 13);
			this.lciOfferingType.TextToControlDistance = 3;
			// 
			// lciOrderEntryDate
			// 
			this.lciOrderEntryDate.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciOrderEntryDate.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciOrderEntryDate.Control = this.deOrderEntryDate;
			this.lciOrderEntryDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciOrderEntryDate.Location = new System.Drawing.Point(0, 24);
			this.lciOrderEntryDate.MaxSize = new System.Drawing.Size(206, 24);
			this.lciOrderEntryDate.MinSize = new System.Drawing.Size(206, 24);
			this.lciOrderEntryDate.Name = "lciOrderEntryDate";
			this.lciOrderEntryDate.Size = new System.Drawing.Size(206, 24);
			this.lciOrderEntryDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciOrderEntryDate.Text = "Datum objednání";
			this.lciOrderEntryDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciOrderEntryDate.TextSize = new System.Drawing.Size(95, 13);
			this.lciOrderEntryDate.TextToControlDistance = 3;
			// 
			// lciConfirmedProductionMonth
			// 
			this.lciConfirmedProductionMonth.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciConfirmedProductionMonth.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciConfirmedProductionMonth.Control = this.deConfirmedProductionMonth;
			this.lciConfirmedProductionMonth.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciConfirmedProductionMonth.Location = new System.Drawing.Point(206, 24);
			this.lciConfirmedProductionMonth.MaxSize = new System.Drawing.Size(186, 0);
			this.lciConfirmedProductionMonth.MinSize = new System.Drawing.Size(186, 24);
			this.lciConfirmedProductionMonth.Name = "lciConfirmedProductionMonth";
			this.lciConfirmedProductionMonth.OptionsToolTip.ToolTip = "Potvrzený měsíc výroby";
			this.lciConfirmedProductionMonth.Size = new System.Drawing.Size(186, 24);
			this.lciConfirmedProductionMonth.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciConfirmedProductionMonth.Text = "Potvrzený měs.výr.";
			this.lciConfirmedProductionMonth.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciConfirmedProductionMonth.TextSize = new System.Drawing.Size(103, 13);
			this.lciConfirmedProductionMonth.TextToControlDistance = 3;
			// 
			// lciSpecificationDate
			// 
			this.lciSpecificationDate.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciSpecificationDate.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciSpecificationDate.Control = this.deSpecificationDate;
			this.lciSpecificationDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciSpecificationDate.Location = new System.Drawing.Point(0, 48);
			this.lciSpecificationDate.MaxSize = new System.Drawing.Size(206, 24);
			this.lciSpecificationDate.MinSize = new System.Drawing.Size(206, 24);
			this.lciSpecificationDate.Name = "lciSpecificationDate";
			this.lciSpecificationDate.OptionsToolTip.ToolTip = "Kontrola specifikace";
			this.lciSpecificationDate.Size = new System.Drawing.Size(206, 24);
			this.lciSpecificationDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciSpecificationDate.Text = "Kontrola spec.";
			this.lciSpecificationDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciSpecificationDate.TextSize = new System.Drawing.Size(95, 13);
			this.lciSpecificationDate.TextToControlDistance = 3;
			// 
			// lciProductionDate
			// 
			this.lciProductionDate.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciProductionDate.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciProductionDate.Control = this.deProductionDate;
			this.lciProductionDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciProductionDate.Location = new System.Drawing.Point(206, 48);
			this.lciProductionDate.MaxSize = new System.Drawing.Size(186, 24);
			this.lciProductionDate.MinSize = new System.Drawing.Size(186, 24);
			this.lciProductionDate.Name = "lciProductionDate";
			this.lciProductionDate.Size = new System.Drawing.Size(186, 24);
			this.lciProductionDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciProductionDate.Text = "Datum výroby";
			this.lciProductionDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciProductionDate.TextSize = new System.Drawing.Size(75, 13);
			this.lciProductionDate.TextToControlDistance = 3;
			// 
			// lciCustForVehicCard
			// 
			this.lciCustForVehicCard.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciCustForVehicCard.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciCustForVehicCard.Control = this.beCustForVehicCard;
			this.lciCustForVehicCard.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciCustForVehicCard.Location = new System.Drawing.Point(0, 72);
			this.lciCustForVehicCard.MaxSize = new System.Drawing.Size(588, 24);
			this.lciCustForVehicCard.MinSize = new System.Drawing.Size(588, 24);
			this.lciCustForVehicCard.Name = "lciCustForVehicCard";
			this.lciCustForVehicCard.Size = new System.Drawing.Size(588, 24);
			this.lciCustForVehicCard.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciCustForVehicCard.Text = "Zákazník";
			this.lciCustForVehicCard.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciCustForVehicCard.TextSize = new System.Drawing.Size(95, 13);
			this.lciCustForVehicCard.TextToControlDistance = 3;
			// 
			// lciContractDate
			// 
			this.lciContractDate.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciContractDate.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciContractDate.Control = this.deContractDate;
			this.lciContractDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciContractDate.Location = new System.Drawing.Point(0, 96);
			this.lciContractDate.MaxSize = new System.Drawing.Size(206, 24);
			this.lciContractDate.MinSize = new System.Drawing.Size(206, 24);
			this.lciContractDate.Name = "lciContractDate";
			this.lciContractDate.Size = new System.Drawing.Size(206, 24);
			this.lciContractDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciContractDate.Text = "Datum smlouvy";
			this.lciContractDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciContractDate.TextSize = new System.Drawing.Size(95, 13);
			this.lciContractDate.TextToControlDistance = 3;
			// 
			// emptySpaceItem6
			// 
			this.emptySpaceItem6.Location = new System.Drawing.Point(392, 96);
			this.emptySpaceItem6.Name = "emptySpaceItem6";
			this.emptySpaceItem6.Size = new System.Drawing.Size(196, 24);
			// 
			// lciSalesManLastName
			// 
			this.lciSalesManLastName.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciSalesManLastName.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciSalesManLastName.Control = this.edSalesManLastName;
			this.lciSalesManLastName.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciSalesManLastName.Location = new System.Drawing.Point(206, 96);
			this.lciSalesManLastName.MaxSize = new System.Drawing.Size(186, 24);
			this.lciSalesManLastName.MinSize = new System.Drawing.Size(186, 24);
			this.lciSalesManLastName.Name = "lciSalesManLastName";
			this.lciSalesManLastName.Size = new System.Drawing.Size(186, 24);
			this.lciSalesManLastName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciSalesManLastName.Text = "Prodejce";
			this.lciSalesManLastName.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciSalesManLastName.TextSize = new System.Drawing.Size(50, 13);
			this.lciSalesManLastName.TextToControlDistance = 3;
			// 
			// lciIsLeased
			// 
			this.lciIsLeased.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciIsLeased.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciIsLeased.Control = this.leIsLeased;
			this.lciIsLeased.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciIsLeased.Location = new System.Drawing.Point(0, 120);
			this.lciIsLeased.MaxSize = new System.Drawing.Size(169, 24);
			this.lciIsLeased.MinSize = new System.Drawing.Size(169, 24);
			this.lciIsLeased.Name = "lciIsLeased";
			this.lciIsLeased.Size = new System.Drawing.Size(169, 24);
			this.lciIsLeased.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciIsLeased.Text = "Operativní leasing";
			this.lciIsLeased.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciIsLeased.TextSize = new System.Drawing.Size(95, 13);
			this.lciIsLeased.TextToControlDistance = 3;
			// 
			// emptySpaceItem23
			// 
			this.emptySpaceItem23.Location = new System.Drawing.Point(549, 48);
			this.emptySpaceItem23.Name = "emptySpaceItem23";
			this.emptySpaceItem23.Size = new System.Drawing.Size(39, 24);
			// 
			// lciProductionDecade
			// 
			this.lciProductionDecade.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciProductionDecade.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciProductionDecade.Control = this.edProductionDecade;
			this.lciProductionDecade.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciProductionDecade.Location = new System.Drawing.Point(392, 48);
			this.lciProductionDecade.MaxSize = new System.Drawing.Size(157, 0);
			this.lciProductionDecade.MinSize = new System.Drawing.Size(157, 24);
			this.lciProductionDecade.Name = "lciProductionDecade";
			this.lciProductionDecade.Size = new System.Drawing.Size(157, 24);
			this.lciProductionDecade.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciProductionDecade.Text = "Výrobní dekáda";
			this.lciProductionDecade.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciProductionDecade.TextSize = new System.Drawing.Size(82, 13);
			this.lciProductionDecade.TextToControlDistance = 3;
			// 
			// lciLogisticState
			// 
			this.lciLogisticState.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciLogisticState.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciLogisticState.Control = this.leLogisticState;
			this.lciLogisticState.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciLogisticState.Location = new System.Drawing.Point(392, 24);
			this.lciLogisticState.MaxSize = new System.Drawing.Size(157, 24);
			this.lciLogisticState.MinSize = new System.Drawing.Size(157, 24);
			this.lciLogisticState.Name = "lciLogisticState";
			this.lciLogisticState.Size = new System.Drawing.Size(157, 24);
			this.lciLogisticState.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciLogisticState.Text = "Stav";
			this.lciLogisticState.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciLogisticState.TextSize = new System.Drawing.Size(30, 13);
			this.lciLogisticState.TextToControlDistance = 3;
			// 
			// lciIsOfferedInISME
			// 
			this.lciIsOfferedInISME.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciIsOfferedInISME.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciIsOfferedInISME.Control = this.leIsOfferedInISME;
			this.lciIsOfferedInISME.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciIsOfferedInISME.CustomizationFormText = "Fleet";
			this.lciIsOfferedInISME.Location = new System.Drawing.Point(392, 0);
			this.lciIsOfferedInISME.MaxSize = new System.Drawing.Size(118, 24);
			this.lciIsOfferedInISME.MinSize = new System.Drawing.Size(118, 24);
			this.lciIsOfferedInISME.Name = "lciIsOfferedInISME";
			this.lciIsOfferedInISME.Size = new System.Drawing.Size(118, 24);
			this.lciIsOfferedInISME.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciIsOfferedInISME.Text = "ISME";
			this.lciIsOfferedInISME.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciIsOfferedInISME.TextSize = new System.Drawing.Size(30, 13);
			this.lciIsOfferedInISME.TextToControlDistance = 3;
			// 
			// emptySpaceItem3
			// 
			this.emptySpaceItem3.Location = new System.Drawing.Point(510, 0);
			this.emptySpaceItem3.Name = "emptySpaceItem3";
			this.emptySpaceItem3.Size = new System.Drawing.Size(78, 24);
			// 
			// emptySpaceItem28
			// 
			this.emptySpaceItem28.Location = new System.Drawing.Point(549, 24);
			this.emptySpaceItem28.Name = "emptySpaceItem28";
			this.emptySpaceItem28.Size = new System.Drawing.Size(39, 24);
			// 
			// lciOneCrmLeadSource
			// 
			this.lciOneCrmLeadSource.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciOneCrmLeadSource.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciOneCrmLeadSource.Control = this.leOneCrmLeadSource;
			this.lciOneCrmLeadSource.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciOneCrmLeadSource.Location = new System.Drawing.Point(259, 168);
			this.lciOneCrmLeadSource.MaxSize = new System.Drawing.Size(329, 24);
			this.lciOneCrmLeadSource.MinSize = new System.Drawing.Size(329, 24);
			this.lciOneCrmLeadSource.Name = "lciOneCrmLeadSource";
			this.lciOneCrmLeadSource.Size = new System.Drawing.Size(329, 24);
			this.lciOneCrmLeadSource.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciOneCrmLeadSource.Text = "Zdroj leadu";
			this.lciOneCrmLeadSource.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciOneCrmLeadSource.TextSize = new System.Drawing.Size(60, 13);
			this.lciOneCrmLeadSource.TextToControlDistance = 3;
			// 
			// lciOneCrmLeadID
			// 
			this.lciOneCrmLeadID.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciOneCrmLeadID.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciOneCrmLeadID.Control = this.edOneCrmLeadID;
			this.lciOneCrmLeadID.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciOneCrmLeadID.Location = new System.Drawing.Point(0, 168);
			this.lciOneCrmLeadID.MaxSize = new System.Drawing.Size(259, 24);
			this.lciOneCrmLeadID.MinSize = new System.Drawing.Size(259, 24);
			this.lciOneCrmLeadID.Name = "lciOneCrmLeadID";
			this.lciOneCrmLeadID.Size = new System.Drawing.Size(259, 24);
			this.lciOneCrmLeadID.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciOneCrmLeadID.Text = "Opportunity ID";
			this.lciOneCrmLeadID.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciOneCrmLeadID.TextSize = new System.Drawing.Size(95, 13);
			this.lciOneCrmLeadID.TextToControlDistance = 3;
			// 
			// emptySpaceItem4
			// 
			this.emptySpaceItem4.Location = new System.Drawing.Point(588, 0);
			this.emptySpaceItem4.Name = "emptySpaceItem4";
			this.emptySpaceItem4.Size = new System.Drawing.Size(10, 216);
			// 
			// lciOperLeasPjj
			// 
			this.lciOperLeasPjj.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciOperLeasPjj.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciOperLeasPjj.Control = this.leOperLeasPjj;
			this.lciOperLeasPjj.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciOperLeasPjj.Location = new System.Drawing.Point(0, 144);
			this.lciOperLeasPjj.MaxSize = new System.Drawing.Size(169, 24);
			this.lciOperLeasPjj.MinSize = new System.Drawing.Size(169, 24);
			this.lciOperLeasPjj.Name = "lciOperLeasPjj";
			this.lciOperLeasPjj.Size = new System.Drawing.Size(169, 24);
			this.lciOperLeasPjj.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciOperLeasPjj.Text = "Oper. leasing PJJ";
			this.lciOperLeasPjj.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciOperLeasPjj.TextSize = new System.Drawing.Size(95, 13);
			this.lciOperLeasPjj.TextToControlDistance = 3;
			// 
			// lciLeasingCompanyName
			// 
			this.lciLeasingCompanyName.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciLeasingCompanyName.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciLeasingCompanyName.Control = this.edLeasingCompanyName;
			this.lciLeasingCompanyName.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciLeasingCompanyName.Location = new System.Drawing.Point(169, 144);
			this.lciLeasingCompanyName.MaxSize = new System.Drawing.Size(419, 24);
			this.lciLeasingCompanyName.MinSize = new System.Drawing.Size(419, 24);
			this.lciLeasingCompanyName.Name = "lciLeasingCompanyName";
			this.lciLeasingCompanyName.Size = new System.Drawing.Size(419, 24);
			this.lciLeasingCompanyName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciLeasingCompanyName.Text = "O.L.S. - Ostatní";
			this.lciLeasingCompanyName.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciLeasingCompanyName.TextSize = new System.Drawing.Size(87, 13);
			this.lciLeasingCompanyName.TextToControlDistance = 3;
			// 
			// lciLeasingCompany
			// 
			this.lciLeasingCompany.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciLeasingCompany.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciLeasingCompany.Control = this.leLeasingCompany;
			this.lciLeasingCompany.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciLeasingCompany.CustomizationFormText = "O.L.S.";
			this.lciLeasingCompany.Location = new System.Drawing.Point(169, 120);
			this.lciLeasingCompany.MaxSize = new System.Drawing.Size(419, 24);
			this.lciLeasingCompany.MinSize = new System.Drawing.Size(419, 24);
			this.lciLeasingCompany.Name = "lciLeasingCompany";
			this.lciLeasingCompany.Size = new System.Drawing.Size(419, 24);
			this.lciLeasingCompany.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciLeasingCompany.Text = "O.L.S.";
			this.lciLeasingCompany.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciLeasingCompany.TextSize = new System.Drawing.Size(87, 13);
			this.lciLeasingCompany.TextToControlDistance = 3;
			// 
			// lciOneCrmOpportName
			// 
			this.lciOneCrmOpportName.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciOneCrmOpportName.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciOneCrmOpportName.Control = this.edOneCrmOpportName;
			this.lciOneCrmOpportName.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciOneCrmOpportName.CustomizationFormText = "DTOS:Lead/opp.ID";
			this.lciOneCrmOpportName.Location = new System.Drawing.Point(0, 192);
			this.lciOneCrmOpportName.MaxSize = new System.Drawing.Size(588, 24);
			this.lciOneCrmOpportName.MinSize = new System.Drawing.Size(588, 24);
			this.lciOneCrmOpportName.Name = "lciOneCrmOpportName";
			this.lciOneCrmOpportName.Size = new System.Drawing.Size(588, 24);
			this.lciOneCrmOpportName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciOneCrmOpportName.Text = "Opportunity Name";
			this.lciOneCrmOpportName.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciOneCrmOpportName.TextSize = new System.Drawing.Size(95, 13);
			this.lciOneCrmOpportName.TextToControlDistance = 3;
			// 
			// layoutControlGroup3
			// 
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.lciListPrice,
			this.lciPriceConsidered,
			this.emptySpaceItem8,
			this.lciSalesChannel});
			this.layoutControlGroup3.Location = new System.Drawing.Point(0, 650);
			this.layoutControlGroup3.Name = "layoutControlGroup3";
			this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.layoutControlGroup3.Size = new System.Drawing.Size(604, 49);
			this.layoutControlGroup3.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
			this.layoutControlGroup3.Text = "Ceny pro potřeby dealera (editovatelné, odpovídá dealer)";
			// 
			// lciListPrice
			// 
			this.lciListPrice.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciListPrice.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciListPrice.Control = this.ceListPrice;
			this.lciListPrice.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciListPrice.Location = new System.Drawing.Point(0, 0);
			this.lciListPrice.MaxSize = new System.Drawing.Size(184, 24);
			this.lciListPrice.MinSize = new System.Drawing.Size(184, 24);
			this.lciListPrice.Name = "lciListPrice";
			this.lciListPrice.Size = new System.Drawing.Size(184, 24);
			this.lciListPrice.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciListPrice.Text = "Ceníková (dealer)";
			this.lciListPrice.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciListPrice.TextSize = new System.Drawing.Size(95, 13);
			this.lciListPrice.TextToControlDistance = 3;
			// 
			// lciPriceConsidered
			// 
			this.lciPriceConsidered.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciPriceConsidered.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciPriceConsidered.Control = this.cePriceConsidered;
			this.lciPriceConsidered.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciPriceConsidered.Location = new System.Drawing.Point(184, 0);
			this.lciPriceConsidered.MaxSize = new System.Drawing.Size(189, 24);
			this.lciPriceConsidered.MinSize = new System.Drawing.Size(189, 24);
			this.lciPriceConsidered.Name = "lciPriceConsidered";
			this.lciPriceConsidered.Size = new System.Drawing.Size(189, 24);
			this.lciPriceConsidered.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciPriceConsidered.Text = "Uvažovaná (dealer)";
			this.lciPriceConsidered.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciPriceConsidered.TextSize = new System.Drawing.Size(100, 13);
			this.lciPriceConsidered.TextToControlDistance = 3;
			// 
			// emptySpaceItem8
			// 
			this.emptySpaceItem8.Location = new System.Drawing.Point(588, 0);
			this.emptySpaceItem8.Name = "emptySpaceItem8";
			this.emptySpaceItem8.Size = new System.Drawing.Size(10, 24);
			// 
			// lciSalesChannel
			// 
			this.lciSalesChannel.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciSalesChannel.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciSalesChannel.Control = this.leSalesChannel;
			this.lciSalesChannel.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciSalesChannel.Location = new System.Drawing.Point(373, 0);
			this.lciSalesChannel.MaxSize = new System.Drawing.Size(215, 24);
			this.lciSalesChannel.MinSize = new System.Drawing.Size(215, 24);
			this.lciSalesChannel.Name = "lciSalesChannel";
			this.lciSalesChannel.OptionsToolTip.ToolTip = "Kategorie obchodu";
			this.lciSalesChannel.Size = new System.Drawing.Size(215, 24);
			this.lciSalesChannel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciSalesChannel.Text = "Kat. obchodu";
			this.lciSalesChannel.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciSalesChannel.TextSize = new System.Drawing.Size(73, 13);
			this.lciSalesChannel.TextToControlDistance = 3;
			// 
			// layoutControlGroup5
			// 
			this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.emptySpaceItem22,
			this.lciRemarkDealer,
			this.lciRemarkPublic});
			this.layoutControlGroup5.Location = new System.Drawing.Point(0, 1236);
			this.layoutControlGroup5.Name = "layoutControlGroup5";
			this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.layoutControlGroup5.Size = new System.Drawing.Size(604, 105);
			this.layoutControlGroup5.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
			this.layoutControlGroup5.Text = "Poznámky";
			// 
			// emptySpaceItem22
			// 
			this.emptySpaceItem22.Location = new System.Drawing.Point(588, 0);
			this.emptySpaceItem22.Name = "emptySpaceItem22";
			this.emptySpaceItem22.Size = new System.Drawing.Size(10, 80);
			// 
			// lciRemarkDealer
			// 
			this.lciRemarkDealer.AllowHtmlStringInCaption = true;
			this.lciRemarkDealer.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciRemarkDealer.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciRemarkDealer.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
			this.lciRemarkDealer.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this.lciRemarkDealer.Control = this.meRemarkDealer;
			this.lciRemarkDealer.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciRemarkDealer.Location = new System.Drawing.Point(0, 0);
			this.lciRemarkDealer.MinSize = new System.Drawing.Size(112, 40);
			this.lciRemarkDealer.Name = "lciRemarkDealer";
			this.lciRemarkDealer.Size = new System.Drawing.Size(588, 40);
			this.lciRemarkDealer.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciRemarkDealer.Text = "Poznámka<br>dealera";
			this.lciRemarkDealer.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciRemarkDealer.TextSize = new System.Drawing.Size(95, 13);
			this.lciRemarkDealer.TextToControlDistance = 3;
			// 
			// lciRemarkPublic
			// 
			this.lciRemarkPublic.AllowHtmlStringInCaption = true;
			this.lciRemarkPublic.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciRemarkPublic.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciRemarkPublic.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
			this.lciRemarkPublic.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this.lciRemarkPublic.Control = this.meRemarkPublic;
			this.lciRemarkPublic.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciRemarkPublic.Location = new System.Drawing.Point(0, 40);
			this.lciRemarkPublic.MaxSize = new System.Drawing.Size(588, 0);
			this.lciRemarkPublic.MinSize = new System.Drawing.Size(588, 40);
			this.lciRemarkPublic.Name = "lciRemarkPublic";
			this.lciRemarkPublic.Size = new System.Drawing.Size(588, 40);
			this.lciRemarkPublic.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciRemarkPublic.Text = "Veřejná<br>poznámka";
			this.lciRemarkPublic.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciRemarkPublic.TextSize = new System.Drawing.Size(95, 13);
			this.lciRemarkPublic.TextToControlDistance = 3;
			// 
			// layoutControlGroup4
			// 
			this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.lciFinalDispatchDate,
			this.lciCentralStockEnterDate,
			this.lciCentralStockExpedDate,
			this.lciHandoverDate,
			this.emptySpaceItem14,
			this.lciHandoverPlannedMonth,
			this.lciHandoverReportedMonth,
			this.lciRegistrationDate,
			this.lciLicensePlate,
			this.lciMileageKm,
			this.lciIsUsed,
			this.emptySpaceItem9,
			this.layoutControlGroup6,
			this.lciDeliveryPlaceConfirmedMix,
			this.lciPositionOnStock,
			this.lciDealerStockEnterDate});
			this.layoutControlGroup4.Location = new System.Drawing.Point(0, 833);
			this.layoutControlGroup4.Name = "layoutControlGroup4";
			this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.layoutControlGroup4.Size = new System.Drawing.Size(604, 177);
			this.layoutControlGroup4.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
			this.layoutControlGroup4.Text = "Doručení dealerovi, předání, případně umístění a provozování u dealera";
			// 
			// lciFinalDispatchDate
			// 
			this.lciFinalDispatchDate.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciFinalDispatchDate.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciFinalDispatchDate.Control = this.deFinalDispatchDate;
			this.lciFinalDispatchDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciFinalDispatchDate.Location = new System.Drawing.Point(0, 0);
			this.lciFinalDispatchDate.MaxSize = new System.Drawing.Size(184, 24);
			this.lciFinalDispatchDate.MinSize = new System.Drawing.Size(184, 24);
			this.lciFinalDispatchDate.Name = "lciFinalDispatchDate";
			this.lciFinalDispatchDate.OptionsToolTip.ToolTip = "Expedice z výrobního závodu";
			this.lciFinalDispatchDate.Size = new System.Drawing.Size(184, 24);
			this.lciFinalDispatchDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciFinalDispatchDate.Text = "Expedice z výr.z.";
			this.lciFinalDispatchDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.lciFinalDispatchDate.TextSize = new System.Drawing.Size(95, 13);
			this.lciFinalDispatchDate.TextToControlDistance = 3;
			// 
			// lciCentralStockEnterDate
			// 
			this.lciCentralStockEnterDate.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciCentralStockEnterDate.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciCentralStockEnterDate.Control = this.deCentralStockEnterDate;
			this.lciCentralStockEnterDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.lciCentralStockEnterDate.Location = new System.Drawing.Point(0, 24);
			this.lciCentralStockEnterDate.MaxSize = new System.Drawing.Size(184, 24);
			this.lciCentralStockEnterDate.MinSize = new System.Drawing.Size(184, 24);
			this.lciCentralStockEnterDate.Name = "lciCentralStockEnterDate";
			this.lciCentralStockEnterDate.OptionsToolTip.ToolTip = "První příjem do VLC";
			this.lciCentralStockEnterDate.Size = new System.Drawing.Size(184, 24);
			this.lciCentralStockEnterDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciCentralStockEnterDate.Text = "VLC-příjem";
			this.lciCentralStockEnterDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
		}
		#endregion

	}

}
