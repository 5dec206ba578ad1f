/*
 * Sets up the dispatcher form's 32-pixel images, ribbon page groups, status bar, docked navigation
 * bar, tab pages and the overview grid with its shared repository editors and event handlers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraLayout;
using DevExpress.XtraBars;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraNavBar;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Mask;
using FrmWrkCore;
using CgDfeContext;

namespace Plg_VehicStock.DispatcherVa
{
	public partial class DispatcherVaMainForm : FrmWrkCore.AgendaForm, IAgendaForm
	{
		/// <summary>
		/// The three navigation items share nbiItem_LinkClicked and are told apart by integer tags
		/// 71001–71003. The tab page's tag is the string "71001", so matching it to an item tag
		/// needs a type conversion.
		/// </summary>
		private void InitializeComponentPart5()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DispatcherVaMainForm));
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			this.imageCollection32.Images.SetKeyName(237, "_237_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._238_32_, "_238_32_", typeof(global::Plg_VehicStock.Images32), 238);
			this.imageCollection32.Images.SetKeyName(238, "_238_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._239_32_, "_239_32_", typeof(global::Plg_VehicStock.Images32), 239);
			this.imageCollection32.Images.SetKeyName(239, "_239_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._240_32_, "_240_32_", typeof(global::Plg_VehicStock.Images32), 240);
			this.imageCollection32.Images.SetKeyName(240, "_240_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._241_32_, "_241_32_", typeof(global::Plg_VehicStock.Images32), 241);
			this.imageCollection32.Images.SetKeyName(241, "_241_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._242_32_, "_242_32_", typeof(global::Plg_VehicStock.Images32), 242);
			this.imageCollection32.Images.SetKeyName(242, "_242_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._243_32_, "_243_32_", typeof(global::Plg_VehicStock.Images32), 243);
			this.imageCollection32.Images.SetKeyName(243, "_243_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._244_32_, "_244_32_", typeof(global::Plg_VehicStock.Images32), 244);
			this.imageCollection32.Images.SetKeyName(244, "_244_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._245_32_, "_245_32_", typeof(global::Plg_VehicStock.Images32), 245);
			this.imageCollection32.Images.SetKeyName(245, "_245_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._246_32_, "_246_32_", typeof(global::Plg_VehicStock.Images32), 246);
			this.imageCollection32.Images.SetKeyName(246, "_246_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._247_32_, "_247_32_", typeof(global::Plg_VehicStock.Images32), 247);
			this.imageCollection32.Images.SetKeyName(247, "_247_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._248_32_, "_248_32_", typeof(global::Plg_VehicStock.Images32), 248);
			this.imageCollection32.Images.SetKeyName(248, "_248_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._249_32_, "_249_32_", typeof(global::Plg_VehicStock.Images32), 249);
			this.imageCollection32.Images.SetKeyName(249, "_249_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._250_32_, "_250_32_", typeof(global::Plg_VehicStock.Images32), 250);
			this.imageCollection32.Images.SetKeyName(250, "_250_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._251_32_, "_251_32_", typeof(global::Plg_VehicStock.Images32), 251);
			this.imageCollection32.Images.SetKeyName(251, "_251_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._252_32_, "_252_32_", typeof(global::Plg_VehicStock.Images32), 252);
			this.imageCollection32.Images.SetKeyName(252, "_252_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._253_32_, "_253_32_", typeof(global::Plg_VehicStock.Images32), 253);
			this.imageCollection32.Images.SetKeyName(253, "_253_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._254_32_, "_254_32_", typeof(global::Plg_VehicStock.Images32), 254);
			this.imageCollection32.Images.SetKeyName(254, "_254_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._255_32_, "_255_32_", typeof(global::Plg_VehicStock.Images32), 255);
			this.imageCollection32.Images.SetKeyName(255, "_255_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._256_32_, "_256_32_", typeof(global::Plg_VehicStock.Images32), 256);
			this.imageCollection32.Images.SetKeyName(256, "_256_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._257_32_, "_257_32_", typeof(global::Plg_VehicStock.Images32), 257);
			this.imageCollection32.Images.SetKeyName(257, "_257_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._258_32_, "_258_32_", typeof(global::Plg_VehicStock.Images32), 258);
			this.imageCollection32.Images.SetKeyName(258, "_258_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._259_32_, "_259_32_", typeof(global::Plg_VehicStock.Images32), 259);
			this.imageCollection32.Images.SetKeyName(259, "_259_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._260_32_, "_260_32_", typeof(global::Plg_VehicStock.Images32), 260);
			this.imageCollection32.Images.SetKeyName(260, "_260_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._261_32_, "_261_32_", typeof(global::Plg_VehicStock.Images32), 261);
			this.imageCollection32.Images.SetKeyName(261, "_261_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._262_32_, "_262_32_", typeof(global::Plg_VehicStock.Images32), 262);
			this.imageCollection32.Images.SetKeyName(262, "_262_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._263_32_, "_263_32_", typeof(global::Plg_VehicStock.Images32), 263);
			this.imageCollection32.Images.SetKeyName(263, "_263_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._264_32_, "_264_32_", typeof(global::Plg_VehicStock.Images32), 264);
			this.imageCollection32.Images.SetKeyName(264, "_264_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._265_32_, "_265_32_", typeof(global::Plg_VehicStock.Images32), 265);
			this.imageCollection32.Images.SetKeyName(265, "_265_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._266_32_, "_266_32_", typeof(global::Plg_VehicStock.Images32), 266);
			this.imageCollection32.Images.SetKeyName(266, "_266_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._267_32_, "_267_32_", typeof(global::Plg_VehicStock.Images32), 267);
			this.imageCollection32.Images.SetKeyName(267, "_267_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._268_32_, "_268_32_", typeof(global::Plg_VehicStock.Images32), 268);
			this.imageCollection32.Images.SetKeyName(268, "_268_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._269_32_, "_269_32_", typeof(global::Plg_VehicStock.Images32), 269);
			this.imageCollection32.Images.SetKeyName(269, "_269_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._270_32_, "_270_32_", typeof(global::Plg_VehicStock.Images32), 270);
			this.imageCollection32.Images.SetKeyName(270, "_270_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._271_32_, "_271_32_", typeof(global::Plg_VehicStock.Images32), 271);
			this.imageCollection32.Images.SetKeyName(271, "_271_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._272_32_, "_272_32_", typeof(global::Plg_VehicStock.Images32), 272);
			this.imageCollection32.Images.SetKeyName(272, "_272_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._273_32_, "_273_32_", typeof(global::Plg_VehicStock.Images32), 273);
			this.imageCollection32.Images.SetKeyName(273, "_273_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._274_32_, "_274_32_", typeof(global::Plg_VehicStock.Images32), 274);
			this.imageCollection32.Images.SetKeyName(274, "_274_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._275_32_, "_275_32_", typeof(global::Plg_VehicStock.Images32), 275);
			this.imageCollection32.Images.SetKeyName(275, "_275_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._276_32_, "_276_32_", typeof(global::Plg_VehicStock.Images32), 276);
			this.imageCollection32.Images.SetKeyName(276, "_276_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._277_32_, "_277_32_", typeof(global::Plg_VehicStock.Images32), 277);
			this.imageCollection32.Images.SetKeyName(277, "_277_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._278_32_, "_278_32_", typeof(global::Plg_VehicStock.Images32), 278);
			this.imageCollection32.Images.SetKeyName(278, "_278_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._279_32_, "_279_32_", typeof(global::Plg_VehicStock.Images32), 279);
			this.imageCollection32.Images.SetKeyName(279, "_279_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._280_32_, "_280_32_", typeof(global::Plg_VehicStock.Images32), 280);
			this.imageCollection32.Images.SetKeyName(280, "_280_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._281_32_, "_281_32_", typeof(global::Plg_VehicStock.Images32), 281);
			this.imageCollection32.Images.SetKeyName(281, "_281_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._282_32_, "_282_32_", typeof(global::Plg_VehicStock.Images32), 282);
			this.imageCollection32.Images.SetKeyName(282, "_282_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._283_32_, "_283_32_", typeof(global::Plg_VehicStock.Images32), 283);
			this.imageCollection32.Images.SetKeyName(283, "_283_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._284_32_, "_284_32_", typeof(global::Plg_VehicStock.Images32), 284);
			this.imageCollection32.Images.SetKeyName(284, "_284_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._285_32_, "_285_32_", typeof(global::Plg_VehicStock.Images32), 285);
			this.imageCollection32.Images.SetKeyName(285, "_285_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._286_32_, "_286_32_", typeof(global::Plg_VehicStock.Images32), 286);
			this.imageCollection32.Images.SetKeyName(286, "_286_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._287_32_, "_287_32_", typeof(global::Plg_VehicStock.Images32), 287);
			this.imageCollection32.Images.SetKeyName(287, "_287_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._288_32_, "_288_32_", typeof(global::Plg_VehicStock.Images32), 288);
			this.imageCollection32.Images.SetKeyName(288, "_288_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._289_32_, "_289_32_", typeof(global::Plg_VehicStock.Images32), 289);
			this.imageCollection32.Images.SetKeyName(289, "_289_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._290_32_, "_290_32_", typeof(global::Plg_VehicStock.Images32), 290);
			this.imageCollection32.Images.SetKeyName(290, "_290_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._291_32_, "_291_32_", typeof(global::Plg_VehicStock.Images32), 291);
			this.imageCollection32.Images.SetKeyName(291, "_291_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._292_32_, "_292_32_", typeof(global::Plg_VehicStock.Images32), 292);
			this.imageCollection32.Images.SetKeyName(292, "_292_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._293_32_, "_293_32_", typeof(global::Plg_VehicStock.Images32), 293);
			this.imageCollection32.Images.SetKeyName(293, "_293_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._294_32_, "_294_32_", typeof(global::Plg_VehicStock.Images32), 294);
			this.imageCollection32.Images.SetKeyName(294, "_294_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._295_32_, "_295_32_", typeof(global::Plg_VehicStock.Images32), 295);
			this.imageCollection32.Images.SetKeyName(295, "_295_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._296_32_, "_296_32_", typeof(global::Plg_VehicStock.Images32), 296);
			this.imageCollection32.Images.SetKeyName(296, "_296_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._297_32_, "_297_32_", typeof(global::Plg_VehicStock.Images32), 297);
			this.imageCollection32.Images.SetKeyName(297, "_297_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._298_32_, "_298_32_", typeof(global::Plg_VehicStock.Images32), 298);
			this.imageCollection32.Images.SetKeyName(298, "_298_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._299_32_, "_299_32_", typeof(global::Plg_VehicStock.Images32), 299);
			this.imageCollection32.Images.SetKeyName(299, "_299_32_");
			this.imageCollection32.InsertImage(global::Plg_VehicStock.Images32._300_32_node_tree_icon, "_300_32_node_tree_icon", typeof(global::Plg_VehicStock.Images32), 300);
			this.imageCollection32.Images.SetKeyName(300, "_300_32_node_tree_icon");
			this.imageCollection32.Images.SetKeyName(301, "301_32_view-list-icon.png");
			this.imageCollection32.Images.SetKeyName(302, "302_32_filter-icon.png");
			this.imageCollection32.Images.SetKeyName(303, "303_32_check-field-icon.png");
			this.imageCollection32.Images.SetKeyName(304, "305_32_VehicleVa-Edit.png");
			this.imageCollection32.Images.SetKeyName(305, "306_32_VehicleVa-View.png");
			this.imageCollection32.Images.SetKeyName(306, "306_32_receipt-share-icon.png");
			this.imageCollection32.Images.SetKeyName(307, "307_32_excel-exports-icon.png");
			// 
			// ribbonPage1
			// 
			this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
			this.ribbonPageGroup1,
			this.pgDispoOverviewVaParams,
			this.pgDispoOverviewVa,
			this.pgVehicleVaOfferedParams,
			this.pgVehicleVaOffered,
			this.pgFindVehicle,
			this.pgFiveStarParams,
			this.pgFiveStar});
			this.ribbonPage1.ImageOptions.Image = global::Plg_VehicStock.Images16._305_16_VehicleVa_Edit;
			this.ribbonPage1.Name = "ribbonPage1";
			resources.ApplyResources(this.ribbonPage1, "ribbonPage1");
			// 
			// ribbonPageGroup1
			// 
			this.ribbonPageGroup1.ItemLinks.Add(this.bsiPohledy);
			this.ribbonPageGroup1.ItemLinks.Add(this.buAktualizovat);
			this.ribbonPageGroup1.Name = "ribbonPageGroup1";
			resources.ApplyResources(this.ribbonPageGroup1, "ribbonPageGroup1");
			// 
			// pgDispoOverviewVaParams
			// 
			this.pgDispoOverviewVaParams.ItemLinks.Add(this.leSalesModeVa);
			this.pgDispoOverviewVaParams.ItemLinks.Add(this.beAccessoryCodesContain);
			this.pgDispoOverviewVaParams.ItemLinks.Add(this.leArchivedVehicleToo);
			this.pgDispoOverviewVaParams.ItemLinks.Add(this.leLimitedDateFieldName, true);
			this.pgDispoOverviewVaParams.ItemLinks.Add(this.leEmptyDateOnly);
			this.pgDispoOverviewVaParams.ItemLinks.Add(this.deDateMin);
			this.pgDispoOverviewVaParams.ItemLinks.Add(this.deDateMax);
			this.pgDispoOverviewVaParams.ItemLinks.Add(this.bbHardFilter, true);
			this.pgDispoOverviewVaParams.ItemsLayout = DevExpress.XtraBars.Ribbon.RibbonPageGroupItemsLayout.TwoRows;
			this.pgDispoOverviewVaParams.Name = "pgDispoOverviewVaParams";
			resources.ApplyResources(this.pgDispoOverviewVaParams, "pgDispoOverviewVaParams");
			// 
			// pgDispoOverviewVa
			// 
			this.pgDispoOverviewVa.ItemLinks.Add(this.bsiDispoOverviewVa);
			this.pgDispoOverviewVa.ItemLinks.Add(this.bbEditVehicleCard, true);
			this.pgDispoOverviewVa.ItemLinks.Add(this.bbAddVehicle);
			this.pgDispoOverviewVa.ItemLinks.Add(this.bbHandoverVehicle);
			this.pgDispoOverviewVa.ItemLinks.Add(this.bbReservation);
			this.pgDispoOverviewVa.ItemLinks.Add(this.bbChangeOffering);
			this.pgDispoOverviewVa.ItemLinks.Add(this.bbExportXmlForTelveno);
			this.pgDispoOverviewVa.ItemLinks.Add(this.bbVehicleCard, true);
			this.pgDispoOverviewVa.ItemLinks.Add(this.bbCompCarOverview);
			this.pgDispoOverviewVa.ItemLinks.Add(this.bbVehicleHistory, true);
			this.pgDispoOverviewVa.Name = "pgDispoOverviewVa";
			resources.ApplyResources(this.pgDispoOverviewVa, "pgDispoOverviewVa");
			// 
			// pgVehicleVaOfferedParams
			// 
			this.pgVehicleVaOfferedParams.ItemLinks.Add(this.leSalesModeVaOffered);
			this.pgVehicleVaOfferedParams.ItemLinks.Add(this.beAccessoryCodesContainOffered);
			this.pgVehicleVaOfferedParams.ItemLinks.Add(this.leLimitedDateFieldNameOffered, true);
			this.pgVehicleVaOfferedParams.ItemLinks.Add(this.leEmptyDateOnlyOffered);
			this.pgVehicleVaOfferedParams.ItemLinks.Add(this.deDateMinOffered);
			this.pgVehicleVaOfferedParams.ItemLinks.Add(this.deDateMaxOffered);
			this.pgVehicleVaOfferedParams.ItemsLayout = DevExpress.XtraBars.Ribbon.RibbonPageGroupItemsLayout.TwoRows;
			this.pgVehicleVaOfferedParams.Name = "pgVehicleVaOfferedParams";
			resources.ApplyResources(this.pgVehicleVaOfferedParams, "pgVehicleVaOfferedParams");
			// 
			// pgVehicleVaOffered
			// 
			this.pgVehicleVaOffered.ItemLinks.Add(this.bsiVehicleVaOffered);
			this.pgVehicleVaOffered.ItemLinks.Add(this.bbVehicleCard, true);
			this.pgVehicleVaOffered.ItemLinks.Add(this.bbReservation);
			this.pgVehicleVaOffered.ItemLinks.Add(this.bbExportXmlForTelveno);
			this.pgVehicleVaOffered.Name = "pgVehicleVaOffered";
			resources.ApplyResources(this.pgVehicleVaOffered, "pgVehicleVaOffered");
			// 
			// pgFindVehicle
			// 
			this.pgFindVehicle.ItemLinks.Add(this.beAuftrag);
			this.pgFindVehicle.ItemLinks.Add(this.beVIN);
			this.pgFindVehicle.ItemLinks.Add(this.bbFindVehicle, true);
			this.pgFindVehicle.Name = "pgFindVehicle";
			resources.ApplyResources(this.pgFindVehicle, "pgFindVehicle");
			// 
			// pgFiveStarParams
			// 
			this.pgFiveStarParams.ItemLinks.Add(this.deFiveStarOd);
			this.pgFiveStarParams.ItemLinks.Add(this.deFiveStarDo);
			this.pgFiveStarParams.Name = "pgFiveStarParams";
			resources.ApplyResources(this.pgFiveStarParams, "pgFiveStarParams");
			// 
			// pgFiveStar
			// 
			this.pgFiveStar.ItemLinks.Add(this.bbExportXlsx);
			this.pgFiveStar.Name = "pgFiveStar";
			resources.ApplyResources(this.pgFiveStar, "pgFiveStar");
			// 
			// riVehicleStock
			// 
			resources.ApplyResources(this.riVehicleStock, "riVehicleStock");
			this.riVehicleStock.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riVehicleStock.Buttons")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riVehicleStock.Buttons1"))), resources.GetString("riVehicleStock.Buttons2"), ((int)(resources.GetObject("riVehicleStock.Buttons3"))), ((bool)(resources.GetObject("riVehicleStock.Buttons4"))), ((bool)(resources.GetObject("riVehicleStock.Buttons5"))), ((bool)(resources.GetObject("riVehicleStock.Buttons6"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("riVehicleStock.Buttons7"), resources.GetObject("riVehicleStock.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("riVehicleStock.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("riVehicleStock.Buttons10"))))});
			this.riVehicleStock.Name = "riVehicleStock";
			this.riVehicleStock.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
			this.riVehicleStock.Popup += new System.EventHandler(this.riSalesModeVa_Popup);
			this.riVehicleStock.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riSalesModeVa_ButtonClick);
			this.riVehicleStock.KeyDown += new System.Windows.Forms.KeyEventHandler(this.riSalesModeVa_KeyDown);
			// 
			// riWithExtraMarginOnly
			// 
			this.riWithExtraMarginOnly.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			resources.ApplyResources(this.riWithExtraMarginOnly, "riWithExtraMarginOnly");
			this.riWithExtraMarginOnly.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riWithExtraMarginOnly.Buttons"))))});
			this.riWithExtraMarginOnly.Name = "riWithExtraMarginOnly";
			this.riWithExtraMarginOnly.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
			this.riWithExtraMarginOnly.Popup += new System.EventHandler(this.riSalesModeVa_Popup);
			this.riWithExtraMarginOnly.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riSalesModeVa_ButtonClick);
			this.riWithExtraMarginOnly.KeyDown += new System.Windows.Forms.KeyEventHandler(this.riSalesModeVa_KeyDown);
			// 
			// ribbonStatusBar
			// 
			this.ribbonStatusBar.ItemLinks.Add(this.bbgAutoHint);
			this.ribbonStatusBar.ItemLinks.Add(this.bbgDataAge);
			this.ribbonStatusBar.ItemLinks.Add(this.bbgDataRefreshTS, true);
			this.ribbonStatusBar.ItemLinks.Add(this.bbgRows, true);
			this.ribbonStatusBar.ItemLinks.Add(this.bbgServer, true);
			resources.ApplyResources(this.ribbonStatusBar, "ribbonStatusBar");
			this.ribbonStatusBar.Name = "ribbonStatusBar";
			this.ribbonStatusBar.Ribbon = this.ribbon;
			// 
			// bbAktualizovat
			// 
			resources.ApplyResources(this.bbAktualizovat, "bbAktualizovat");
			this.bbAktualizovat.Id = 10;
			this.bbAktualizovat.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbAktualizovat.ImageOptions.ImageIndex")));
			this.bbAktualizovat.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbAktualizovat.ImageOptions.LargeImageIndex")));
			this.bbAktualizovat.Name = "bbAktualizovat";
			this.bbAktualizovat.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
			// 
			// dockManager1
			// 
			this.dockManager1.Form = this;
			this.dockManager1.LayoutVersion = "1";
			this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
			this.dpSubagendy});
			this.dockManager1.TopZIndexControls.AddRange(new string[] {
			"DevExpress.XtraBars.BarDockControl",
			"DevExpress.XtraBars.StandaloneBarDockControl",
			"System.Windows.Forms.StatusBar",
			"System.Windows.Forms.MenuStrip",
			"System.Windows.Forms.StatusStrip",
			"DevExpress.XtraBars.Ribbon.RibbonStatusBar",
			"DevExpress.XtraBars.Ribbon.RibbonControl"});
			this.dockManager1.StartDocking += new DevExpress.XtraBars.Docking.DockPanelCancelEventHandler(this.dockManager1_StartDocking);
			// 
			// dpSubagendy
			// 
			this.dpSubagendy.Controls.Add(this.dockPanel1_Container);
			this.dpSubagendy.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
			this.dpSubagendy.ID = new System.Guid("e2cfc45d-dc57-4ecc-9397-bb10d2761504");
			resources.ApplyResources(this.dpSubagendy, "dpSubagendy");
			this.dpSubagendy.Name = "dpSubagendy";
			this.dpSubagendy.Options.AllowFloating = false;
			this.dpSubagendy.Options.ShowCloseButton = false;
			this.dpSubagendy.OriginalSize = new System.Drawing.Size(180, 200);
			// 
			// dockPanel1_Container
			// 
			this.defaultToolTipController1.SetAllowHtmlText(this.dockPanel1_Container, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("dockPanel1_Container.AllowHtmlText"))));
			this.dockPanel1_Container.Controls.Add(this.nbSubagendy);
			resources.ApplyResources(this.dockPanel1_Container, "dockPanel1_Container");
			this.dockPanel1_Container.Name = "dockPanel1_Container";
			// 
			// nbSubagendy
			// 
			this.nbSubagendy.ActiveGroup = this.nbgBaseOveview;
			this.nbSubagendy.Appearance.GroupHeader.Font = ((System.Drawing.Font)(resources.GetObject("nbSubagendy.Appearance.GroupHeader.Font")));
			this.nbSubagendy.Appearance.GroupHeader.Options.UseFont = true;
			this.nbSubagendy.Appearance.ItemActive.Font = ((System.Drawing.Font)(resources.GetObject("nbSubagendy.Appearance.ItemActive.Font")));
			this.nbSubagendy.Appearance.ItemActive.Options.UseFont = true;
			this.nbSubagendy.Appearance.ItemHotTracked.Font = ((System.Drawing.Font)(resources.GetObject("nbSubagendy.Appearance.ItemHotTracked.Font")));
			this.nbSubagendy.Appearance.ItemHotTracked.Options.UseFont = true;
			this.nbSubagendy.Appearance.ItemPressed.Font = ((System.Drawing.Font)(resources.GetObject("nbSubagendy.Appearance.ItemPressed.Font")));
			this.nbSubagendy.Appearance.ItemPressed.Options.UseFont = true;
			resources.ApplyResources(this.nbSubagendy, "nbSubagendy");
			this.nbSubagendy.DragDropFlags = DevExpress.XtraNavBar.NavBarDragDrop.None;
			this.nbSubagendy.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
			this.nbgBaseOveview});
			this.nbSubagendy.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
			this.nbiDispoOverviewVa,
			this.nbiFiveStar,
			this.nbiOfferedVaDlr});
			this.nbSubagendy.LinkSelectionMode = DevExpress.XtraNavBar.LinkSelectionModeType.OneInControl;
			this.nbSubagendy.Name = "nbSubagendy";
			this.nbSubagendy.OptionsNavPane.ExpandedWidth = ((int)(resources.GetObject("resource.ExpandedWidth")));
			this.nbSubagendy.SmallImages = this.imageCollection16;
			this.nbSubagendy.StoreDefaultPaintStyleName = true;
			this.nbSubagendy.DoubleClick += new System.EventHandler(this.nbSubagendy_DoubleClick);
			// 
			// nbgBaseOveview
			// 
			resources.ApplyResources(this.nbgBaseOveview, "nbgBaseOveview");
			this.nbgBaseOveview.Expanded = true;
			this.nbgBaseOveview.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
			new DevExpress.XtraNavBar.NavBarItemLink(this.nbiDispoOverviewVa),
			new DevExpress.XtraNavBar.NavBarItemLink(this.nbiOfferedVaDlr),
			new DevExpress.XtraNavBar.NavBarItemLink(this.nbiFiveStar)});
			this.nbgBaseOveview.Name = "nbgBaseOveview";
			this.nbgBaseOveview.SelectedLinkIndex = 1;
			// 
			// nbiDispoOverviewVa
			// 
			resources.ApplyResources(this.nbiDispoOverviewVa, "nbiDispoOverviewVa");
			this.nbiDispoOverviewVa.ImageOptions.LargeImageIndex = 16;
			this.nbiDispoOverviewVa.ImageOptions.SmallImageIndex = 16;
			this.nbiDispoOverviewVa.Name = "nbiDispoOverviewVa";
			this.nbiDispoOverviewVa.Tag = 71001;
			this.nbiDispoOverviewVa.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nbiItem_LinkClicked);
			// 
			// nbiOfferedVaDlr
			// 
			resources.ApplyResources(this.nbiOfferedVaDlr, "nbiOfferedVaDlr");
			this.nbiOfferedVaDlr.ImageOptions.LargeImageIndex = 16;
			this.nbiOfferedVaDlr.ImageOptions.SmallImageIndex = 16;
			this.nbiOfferedVaDlr.Name = "nbiOfferedVaDlr";
			this.nbiOfferedVaDlr.Tag = 71002;
			this.nbiOfferedVaDlr.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nbiItem_LinkClicked);
			// 
			// nbiFiveStar
			// 
			resources.ApplyResources(this.nbiFiveStar, "nbiFiveStar");
			this.nbiFiveStar.ImageOptions.LargeImageIndex = 16;
			this.nbiFiveStar.ImageOptions.SmallImageIndex = 16;
			this.nbiFiveStar.Name = "nbiFiveStar";
			this.nbiFiveStar.Tag = 71003;
			this.nbiFiveStar.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.nbiItem_LinkClicked);
			// 
			// tcSubagenda
			// 
			resources.ApplyResources(this.tcSubagenda, "tcSubagenda");
			this.tcSubagenda.Name = "tcSubagenda";
			this.tcSubagenda.SelectedTabPage = this.tpDispoOverviewVa;
			this.tcSubagenda.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
			this.tpDispoOverviewVa,
			this.tpVehicleVaOffered,
			this.tpFiveStar});
			// 
			// tpDispoOverviewVa
			// 
			this.tpDispoOverviewVa.Controls.Add(this.gcDispoOverviewVa);
			this.tpDispoOverviewVa.Controls.Add(this.tcBottomFiltersVa);
			this.tpDispoOverviewVa.Controls.Add(this.tcTopFiltersVa);
			this.tpDispoOverviewVa.Name = "tpDispoOverviewVa";
			resources.ApplyResources(this.tpDispoOverviewVa, "tpDispoOverviewVa");
			this.tpDispoOverviewVa.Tag = "71001";
			// 
			// gcDispoOverviewVa
			// 
			resources.ApplyResources(this.gcDispoOverviewVa, "gcDispoOverviewVa");
			this.gcDispoOverviewVa.ExternalRepository = this.externalPersistentRepository;
			this.gcDispoOverviewVa.MainView = this.gvDispoOverviewVa;
			this.gcDispoOverviewVa.MenuManager = this.ribbon;
			this.gcDispoOverviewVa.Name = "gcDispoOverviewVa";
			this.gcDispoOverviewVa.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gvDispoOverviewVa});
			this.gcDispoOverviewVa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gcDispoOverviewVa_KeyDown);
			// 
			// externalPersistentRepository
			// 
			this.externalPersistentRepository.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.riTextEditVIN,
			this.riTextEditCommon,
			this.riCalcEditN0,
			this.riCalcEditN2,
			this.riCalcEditN7,
			this.riDateEditCommon,
			this.riMemoEditCommon,
			this.riTextEditTaxDocNumber,
			this.riCalcEditN5,
			this.riDateTimeEdit,
			this.riCheckEdit,
			this.riTextEditBaumuster,
			this.riTextEditBm6,
			this.riTextEditSubBaumuster,
			this.riTextEditAuftrag,
			this.riTextEditProductDecade,
			this.riYearMonth,
			this.riMonthYear,
			this.riCalcEditNoThsSepN0,
			this.riMarkedRowCheckEdit,
			this.riDateEditYYYYMMDD});
			// 
			// riTextEditVIN
			// 
			resources.ApplyResources(this.riTextEditVIN, "riTextEditVIN");
			this.riTextEditVIN.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("riTextEditVIN.Mask.UseMaskAsDisplayFormat")));
			this.riTextEditVIN.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
			this.riTextEditVIN.MaskSettings.Set("showPlaceholders", false);
			this.riTextEditVIN.Name = "riTextEditVIN";
			// 
			// riTextEditCommon
			// 
			resources.ApplyResources(this.riTextEditCommon, "riTextEditCommon");
			this.riTextEditCommon.Name = "riTextEditCommon";
			// 
			// riCalcEditN0
			// 
			resources.ApplyResources(this.riCalcEditN0, "riCalcEditN0");
			this.riCalcEditN0.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riCalcEditN0.Buttons"))))});
			this.riCalcEditN0.DisplayFormat.FormatString = "N0";
			this.riCalcEditN0.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.riCalcEditN0.MaskSettings.Set("mask", "N0");
			this.riCalcEditN0.Name = "riCalcEditN0";
			// 
			// riCalcEditN2
			// 
			resources.ApplyResources(this.riCalcEditN2, "riCalcEditN2");
			this.riCalcEditN2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riCalcEditN2.Buttons"))))});
			this.riCalcEditN2.DisplayFormat.FormatString = "N2";
			this.riCalcEditN2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.riCalcEditN2.MaskSettings.Set("mask", "N2");
			this.riCalcEditN2.Name = "riCalcEditN2";
			// 
			// riCalcEditN7
			// 
			resources.ApplyResources(this.riCalcEditN7, "riCalcEditN7");
			this.riCalcEditN7.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riCalcEditN7.Buttons"))))});
			this.riCalcEditN7.DisplayFormat.FormatString = "N7";
			this.riCalcEditN7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.riCalcEditN7.MaskSettings.Set("mask", "N7");
			this.riCalcEditN7.Name = "riCalcEditN7";
			// 
			// riDateEditCommon
			// 
			this.riDateEditCommon.Appearance.Options.UseTextOptions = true;
			this.riDateEditCommon.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.riDateEditCommon, "riDateEditCommon");
			this.riDateEditCommon.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riDateEditCommon.Buttons"))))});
			this.riDateEditCommon.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riDateEditCommon.CalendarTimeProperties.Buttons"))))});
			this.riDateEditCommon.Name = "riDateEditCommon";
			// 
			// riMemoEditCommon
			// 
			this.riMemoEditCommon.Name = "riMemoEditCommon";
			// 
			// riTextEditTaxDocNumber
			// 
			resources.ApplyResources(this.riTextEditTaxDocNumber, "riTextEditTaxDocNumber");
			this.riTextEditTaxDocNumber.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("riTextEditTaxDocNumber.Mask.UseMaskAsDisplayFormat")));
			this.riTextEditTaxDocNumber.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
			this.riTextEditTaxDocNumber.MaskSettings.Set("showPlaceholders", false);
			this.riTextEditTaxDocNumber.Name = "riTextEditTaxDocNumber";
			// 
			// riCalcEditN5
			// 
			resources.ApplyResources(this.riCalcEditN5, "riCalcEditN5");
			this.riCalcEditN5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riCalcEditN5.Buttons"))))});
			this.riCalcEditN5.DisplayFormat.FormatString = "N5";
			this.riCalcEditN5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.riCalcEditN5.MaskSettings.Set("mask", "N5");
			this.riCalcEditN5.Name = "riCalcEditN5";
			// 
			// riDateTimeEdit
			// 
			this.riDateTimeEdit.Appearance.Options.UseTextOptions = true;
			this.riDateTimeEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.riDateTimeEdit, "riDateTimeEdit");
			this.riDateTimeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riDateTimeEdit.Buttons"))))});
			this.riDateTimeEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riDateTimeEdit.CalendarTimeProperties.Buttons"))))});
			this.riDateTimeEdit.DisplayFormat.FormatString = "G";
			this.riDateTimeEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.riDateTimeEdit.EditFormat.FormatString = "G";
			this.riDateTimeEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.riDateTimeEdit.MaskSettings.Set("mask", "G");
			this.riDateTimeEdit.Name = "riDateTimeEdit";
			// 
			// riCheckEdit
			// 
			resources.ApplyResources(this.riCheckEdit, "riCheckEdit");
			this.riCheckEdit.Name = "riCheckEdit";
			// 
			// riTextEditBaumuster
			// 
			this.riTextEditBaumuster.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
			this.riTextEditBaumuster.MaskSettings.Set("showPlaceholders", false);
			this.riTextEditBaumuster.Name = "riTextEditBaumuster";
			resources.ApplyResources(this.riTextEditBaumuster, "riTextEditBaumuster");
			// 
			// riTextEditBm6
			// 
			this.riTextEditBm6.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
			this.riTextEditBm6.MaskSettings.Set("showPlaceholders", false);
			this.riTextEditBm6.Name = "riTextEditBm6";
			resources.ApplyResources(this.riTextEditBm6, "riTextEditBm6");
			// 
			// riTextEditSubBaumuster
			// 
			this.riTextEditSubBaumuster.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
			this.riTextEditSubBaumuster.MaskSettings.Set("showPlaceholders", false);
			this.riTextEditSubBaumuster.Name = "riTextEditSubBaumuster";
			resources.ApplyResources(this.riTextEditSubBaumuster, "riTextEditSubBaumuster");
			// 
			// riTextEditAuftrag
			// 
			resources.ApplyResources(this.riTextEditAuftrag, "riTextEditAuftrag");
			this.riTextEditAuftrag.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
			this.riTextEditAuftrag.MaskSettings.Set("showPlaceholders", false);
			this.riTextEditAuftrag.Name = "riTextEditAuftrag";
			// 
			// riTextEditProductDecade
			// 
			resources.ApplyResources(this.riTextEditProductDecade, "riTextEditProductDecade");
			this.riTextEditProductDecade.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
			this.riTextEditProductDecade.MaskSettings.Set("showPlaceholders", false);
			this.riTextEditProductDecade.MaskSettings.Set("mask", "\\d{4}-\\d{2}\\|[^0]\\d");
			this.riTextEditProductDecade.Name = "riTextEditProductDecade";
			// 
			// riYearMonth
			// 
			this.riYearMonth.Appearance.Options.UseTextOptions = true;
			this.riYearMonth.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.riYearMonth, "riYearMonth");
			this.riYearMonth.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riYearMonth.Buttons"))))});
			this.riYearMonth.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riYearMonth.CalendarTimeProperties.Buttons"))))});
			this.riYearMonth.DisplayFormat.FormatString = "yyyy-MM";
			this.riYearMonth.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.riYearMonth.EditFormat.FormatString = "yyyy-MM";
			this.riYearMonth.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.riYearMonth.MaskSettings.Set("mask", "yyyy-MM");
			this.riYearMonth.Name = "riYearMonth";
			// 
			// riMonthYear
			// 
			this.riMonthYear.Appearance.Options.UseTextOptions = true;
			this.riMonthYear.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.riMonthYear, "riMonthYear");
			this.riMonthYear.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riMonthYear.Buttons"))))});
			this.riMonthYear.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riMonthYear.CalendarTimeProperties.Buttons"))))});
			this.riMonthYear.DisplayFormat.FormatString = "MM.yyyy";
			this.riMonthYear.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.riMonthYear.EditFormat.FormatString = "MM.yyyy";
			this.riMonthYear.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.riMonthYear.MaskSettings.Set("mask", "MM.yyyy");
			this.riMonthYear.Name = "riMonthYear";
			// 
			// riCalcEditNoThsSepN0
			// 
			resources.ApplyResources(this.riCalcEditNoThsSepN0, "riCalcEditNoThsSepN0");
			this.riCalcEditNoThsSepN0.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riCalcEditNoThsSepN0.Buttons"))))});
			this.riCalcEditNoThsSepN0.DisplayFormat.FormatString = "F0";
			this.riCalcEditNoThsSepN0.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.riCalcEditNoThsSepN0.EditFormat.FormatString = "F0";
			this.riCalcEditNoThsSepN0.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.riCalcEditNoThsSepN0.MaskSettings.Set("mask", "F0");
			this.riCalcEditNoThsSepN0.Name = "riCalcEditNoThsSepN0";
			// 
			// riMarkedRowCheckEdit
			// 
			resources.ApplyResources(this.riMarkedRowCheckEdit, "riMarkedRowCheckEdit");
			this.riMarkedRowCheckEdit.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox3;
			this.riMarkedRowCheckEdit.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("riMarkedRowCheckEdit.ImageOptions.ImageChecked")));
			this.riMarkedRowCheckEdit.Name = "riMarkedRowCheckEdit";
			this.riMarkedRowCheckEdit.EditValueChanged += new System.EventHandler(this.riMarkedRowCheckEdit_EditValueChanged);
			// 
			// riDateEditYYYYMMDD
			// 
			this.riDateEditYYYYMMDD.Appearance.Options.UseTextOptions = true;
			this.riDateEditYYYYMMDD.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.riDateEditYYYYMMDD, "riDateEditYYYYMMDD");
			this.riDateEditYYYYMMDD.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riDateEditYYYYMMDD.Buttons"))))});
			this.riDateEditYYYYMMDD.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riDateEditYYYYMMDD.CalendarTimeProperties.Buttons"))))});
			this.riDateEditYYYYMMDD.Name = "riDateEditYYYYMMDD";
			this.riDateEditYYYYMMDD.XlsxFormatString = "YYYY-MM-DD";
			// 
			// gvDispoOverviewVa
			// 
			this.gvDispoOverviewVa.Appearance.ViewCaption.Options.UseTextOptions = true;
			this.gvDispoOverviewVa.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.gvDispoOverviewVa.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gvDispoOverviewVa.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colLRTS,
			this.colVehicle_UID,
			this.colVin,
			this.colVINRaw,
			this.colAuftrag,
			this.colAuftragRaw,
			this.colBM3,
			this.colBM4,
			this.colBM6,
			this.colA10,
			this.colMakeDivision_Code,
			this.colVehicleStock,
			this.colVehicleStock_DisplayText,
			this.colAssignedCompany_DisplayText,
			this.colAssignedCompany_GSSN,
			this.colBaumuster,
			this.colTypeName,
			this.colClass,
			this.colClass_Name,
			this.colOptions,
			this.colPainting1_Code,
			this.colSuperstructures,
			this.colSalesMode_Key,
			this.colSalesMode_Text,
			this.colIsOfferedInCR,
			this.colIsUsed,
			this.colLogisticState,
			this.colLogisticState_Text,
			this.colOrderEntryDate,
			this.colRequiredProductionMonth,
			this.colConfirmedProductionMonth,
			this.colProductionDate,
			this.colContractDate,
			this.colDaysInStock,
			this.colSalesManLastName,
			this.colPriceConsidered,
			this.colIsLeased,
			this.colLeasingCompanyName,
			this.colCustFull,
			this.colContractTypeImp_Text,
			this.colCustomerType,
			this.colCustomerType_Text,
			this.colCustCompName,
			this.colCustCompOrPersName,
			this.colCustAddrFull,
			this.colCustCompIdNo,
			this.colCustPersFirstName,
			this.colCustPersLastName,
			this.colCustCnctTel1,
			this.colCustCnctTel2,
			this.colCustCnctTel3,
			this.colCustCnctEmail,
			this.colCustLang_Text,
			this.colCustRemark,
			this.colPurchInvDate,
			this.colSalesDocDayOfTaxSupply,
			this.colDiscountCodeFromOldMmes,
			this.colListPrice,
			this.colSalesChannel_Text,
			this.colSalesDocNum,
			this.colSalesDocPriceInvoice,
			this.colConfigPriceOfLLP,
			this.colFinalDispatchDate,
			this.colDeliveryPlaceConfirmedOther,
			this.colDeliveryPlaceConfirmed_Text,
			this.colHandoveredInYear,
			this.colHandoveredInMonth,
			this.colHandoverDate,
			this.colRegistrationDate,
			this.colLicensePlate,
			this.colMileageKm,
			this.colTechCertWanted,
			this.colTechCertRemark,
			this.colTechCertNumber,
			this.colTechCertCreateDate,
			this.colRemarkDealer,
			this.colRemarkPublic,
			this.colContractDateD,
			this.colDivision_Code,
			this.colEml2MrkDt,
			this.colEml2MrkGSSN,
			this.colFIN,
			this.colHandoverDateD,
			this.colMapisArri_Text,
			this.colMapisRtPC_Text,
			this.colTechCategory,
			this.colTechCertCreateDateX,
			this.colTechCertNumberX,
			this.colTechCertReason_Text,
			this.colTechCertReqFilled,
			this.colZTPNumber,
			this.colUID,
			this.colInAssetsWholesalePrice,
			this.colInAssetsWholesalePricingDate,
			this.colInAssetsWholesaleIsWithPneu,
			this.colBodyBuilderName,
			this.colBodyBuilderTaxIdNo,
			this.colDaysFromExped,
			this.colDaysToSpecif,
			this.colDealerStockEnterDate,
			this.colDealerStockEnterDateChanged,
			this.colDeliveryPlaceConfirmed_Tos,
			this.colDeliveryPlaceEquality,
			this.colDeliveryPlaceRequired_Text,
			this.colDeliveryPlaceRequired_Tos,
			this.colDeliveryPlaceRequiredOther,
			this.colEngineCode,
			this.colHasVafData,
			this.colInAssetsMonths,
			this.colInAssetsMovedTo,
			this.colProcCalc,
			this.colProcDispo,
			this.colProcCheckSpecif,
			this.colProductionDateApprox,
			this.colSalesExtraCreator,
			this.colSalesExtraReason,
			this.colSalesInvCurrCode,
			this.colServiceCareFull,
			this.colSpecificationDate2,
			this.colSubcategory2_Text,
			this.colSupposedDealerPrice,
			this.colSupStrForIstChanged,
			this.colSupStrIsForeign,
			this.colSupStrPurchCurrCode,
			this.colSupStrPurchPrice,
			this.colTechCertIsExtra,
			this.colTechCertIsToPick,
			this.colTechCertLocation,
			this.colTechCertPickedUp,
			this.colTechCertPickedUpBy,
			this.colTechCertReadyFrom,
			this.colVafAssemblyPlantCode,
			this.colVafGltErr,
			this.colVafGltVat,
			this.colVafStatus,
			this.colVafStatusForTechCert,
			this.colVafTypeName,
			this.colVehicleUsage_Text,
			this.colVehOffering_Text2,
			this.colWeightOfComplex,
			this.colWeightOfSupStr,
			this.colVehOffering_Text,
			this.colCentralStockEnterDate,
			this.colCentralStockExpedDate,
			this.colColorCode1,
			this.colCustCompTaxIdNo,
			this.colCustIsCompany,
			this.colCustomerFleetSize_Text,
			this.colCustomerMainActivity_Text,
			this.colDeliveryPlaceOld,
			this.colDeliveryPlaceOldOther,
			this.colIsUsed_Text,
			this.colOptionsContainSpecial,
			this.colSalesCaseCorrTotal,
			this.colSalesCaseEquipment,
			this.colSalesCaseSupStr,
			this.colTechCemtNumber,
			this.colTechCemtWanted,
			this.colTechCertDigTachReason_Text,
			this.colTechCertDigTachWanted,
			this.colTechCertSpeedLimiterReason_Text,
			this.colTechCertSpeedLimiterWanted,
			this.colTechCertUnitWeightChange_Text,
			this.colTechCertUnitWeightStd,
			this.colTechCertVaX,
			this.colTechCertVehicleWeightChange_Text,
			this.colTechCertVehicleWeightStd,
			this.colTechLkfzNumber,
			this.colEditingEnabled,
			this.colRemovingEnabled,
			this.colCopyingEnabled,
			this.colHandoverEnabled,
			this.colSeries_Name,
			this.colMmesApprovedBonusVans_Text,
			this.colMmesApprovedBy,
			this.colMmesApprovedFinancialServices,
			this.colMmesApprovedISP_Text,
			this.colMmesApprovedMargin,
			this.colMmesApprovedOtherCond,
			this.colMmesApprovedSalesAction_Text,
			this.colMmesApprovedTradeIn_Text,
			this.colMmesCustName,
			this.colMmesDiscountCode,
			this.colMmesRequestedMargin,
			this.colMmesRequestNumber,
			this.colMmesValidTo,
			this.colClassCgL_Name,
			this.colOfferingEnabled,
			this.colReservActive_DisplayText1,
			this.colReservAvailableFrom1,
			this.colReservDisabled1,
			this.colReservInProgress1,
			this.colReservNrOfWaiting1,
			this.colReservNrInQueue1,
			this.colVehOffering,
			this.colMarkedRow,
			this.colMmesRequestTitle,
			this.colMmesRequestType_Text,
			this.colSalesChannel2_Text,
			this.colLeasingCompany_Text,
			this.colConfigPriceOfOptions,
			this.colConfigPriceOfType,
			this.colConfigPricingDate});
			this.gvDispoOverviewVa.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
			this.gvDispoOverviewVa.GridControl = this.gcDispoOverviewVa;
			this.gvDispoOverviewVa.IndicatorWidth = 60;
			this.gvDispoOverviewVa.Name = "gvDispoOverviewVa";
			this.gvDispoOverviewVa.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.gvDispoOverviewVa.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.gvDispoOverviewVa.OptionsBehavior.AllowIncrementalSearch = true;
			this.gvDispoOverviewVa.OptionsBehavior.Editable = false;
			this.gvDispoOverviewVa.OptionsSelection.MultiSelect = true;
			this.gvDispoOverviewVa.OptionsView.ColumnAutoWidth = false;
			this.gvDispoOverviewVa.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowOnlyInEditor;
			this.gvDispoOverviewVa.OptionsView.ShowGroupPanel = false;
			resources.ApplyResources(this.gvDispoOverviewVa, "gvDispoOverviewVa");
			this.gvDispoOverviewVa.DragObjectDrop += new DevExpress.XtraGrid.Views.Base.DragObjectDropEventHandler(this.gvDispoOverviewVa_DragObjectDrop);
			this.gvDispoOverviewVa.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvMain_CustomDrawRowIndicator);
			this.gvDispoOverviewVa.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvMain_RowCellStyle);
			this.gvDispoOverviewVa.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvMain_PopupMenuShowing);
			this.gvDispoOverviewVa.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gvMain_SelectionChanged);
			this.gvDispoOverviewVa.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvMain_CustomDrawEmptyForeground);
			this.gvDispoOverviewVa.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvMain_FocusedRowChanged);
			this.gvDispoOverviewVa.ColumnFilterChanged += new System.EventHandler(this.gvMain_ColumnFilterChanged);
			this.gvDispoOverviewVa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvDispoOverviewVa_KeyDown);
			this.gvDispoOverviewVa.DoubleClick += new System.EventHandler(this.gvMain_DoubleClick);
			// 
			// colLRTS
			// 
			this.colLRTS.AppearanceCell.Options.UseTextOptions = true;
			this.colLRTS.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colLRTS.ColumnEdit = this.riDateTimeEdit;
			this.colLRTS.FieldName = "LRTS";
			this.colLRTS.Name = "colLRTS";
			this.colLRTS.OptionsColumn.ShowInCustomizationForm = false;
			this.colLRTS.OptionsColumn.ShowInExpressionEditor = false;
			resources.ApplyResources(this.colLRTS, "colLRTS");
			// 
			// colVehicle_UID
			// 
			this.colVehicle_UID.FieldName = "Vehicle_UID";
			this.colVehicle_UID.Name = "colVehicle_UID";
			this.colVehicle_UID.OptionsColumn.ShowInCustomizationForm = false;
		}
	}
}
