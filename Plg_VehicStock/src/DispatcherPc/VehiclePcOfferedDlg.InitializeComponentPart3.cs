/*
 * Sets editor defaults, masks and buttons, then places each editor's caption item at fixed
 * coordinates inside titled layout groups under the root.
 */
using DevExpress.Data.Filtering;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection.Emit;
using System.Windows.Forms;

namespace Plg_VehicStock.DispatcherPc
{
    public partial class VehiclePcOfferedDlg : DispatcherPcDialogBase
    {
        /// <summary>
        /// Custom size constraints with equal MinSize and MaxSize fix each item's width.
        /// </summary>
        private void InitializeComponentPart3()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions5 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            this.meRemarkPublic.TabIndex = 29;
            this.edProductionDecade.EditValue = "20211203";
            this.edProductionDecade.Location = new System.Drawing.Point(482, 287);
            this.edProductionDecade.Name = "edProductionDecade";
            this.edProductionDecade.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edProductionDecade.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.edProductionDecade.Properties.MaskSettings.Set("mask", "\\d{4}-\\d{2}\\|[^0]\\d");
            this.edProductionDecade.Properties.MaskSettings.Set("showPlaceholders", false);
            this.edProductionDecade.Size = new System.Drawing.Size(68, 20);
            this.edProductionDecade.TabIndex = 0;
            this.edAssetPriceCurrCode.EditValue = "333";
            this.edAssetPriceCurrCode.Location = new System.Drawing.Point(247, 404);
            this.edAssetPriceCurrCode.Name = "edAssetPriceCurrCode";
            this.edAssetPriceCurrCode.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edAssetPriceCurrCode.Size = new System.Drawing.Size(50, 20);
            this.edAssetPriceCurrCode.TabIndex = 7;
            this.ceAdvisedAssetPrice.EditValue = 1234569.235m;
            this.ceAdvisedAssetPrice.Location = new System.Drawing.Point(103, 404);
            this.ceAdvisedAssetPrice.Name = "ceAdvisedAssetPrice";
            this.ceAdvisedAssetPrice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceAdvisedAssetPrice.Properties.MaskSettings.Set("mask", "N0");
            this.ceAdvisedAssetPrice.Properties.UseMaskAsDisplayFormat = true;
            this.ceAdvisedAssetPrice.Size = new System.Drawing.Size(82, 20);
            this.ceAdvisedAssetPrice.TabIndex = 24;
            this.leIsOfferedInISME.Location = new System.Drawing.Point(430, 239);
            this.leIsOfferedInISME.Name = "leIsOfferedInISME";
            this.leIsOfferedInISME.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.leIsOfferedInISME.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject43, serializableAppearanceObject44, serializableAppearanceObject45, serializableAppearanceObject46, "Změnit", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.leIsOfferedInISME.Properties.NullText = "";
            this.leIsOfferedInISME.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.leIsOfferedInISME.Size = new System.Drawing.Size(81, 20);
            this.leIsOfferedInISME.TabIndex = 17;
            this.leIsOfferedInISME.Tag = "16";
            this.edDeliveryPlaceConfirmedMix.Location = new System.Drawing.Point(406, 440);
            this.edDeliveryPlaceConfirmedMix.Name = "edDeliveryPlaceConfirmedMix";
            this.edDeliveryPlaceConfirmedMix.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.edDeliveryPlaceConfirmedMix.Size = new System.Drawing.Size(183, 20);
            this.edDeliveryPlaceConfirmedMix.TabIndex = 8;
            this.edDeliveryPlaceConfirmedMix.Tag = "12";
            this.edDeliveryPlaceConfirmedMix.ToolTip = "Místo prvního doručení vozu v systému výrobního závodu";
            this.deProdNumD.EditValue = new System.DateTime(2022, 12, 31, 0, 0, 0, 0);
            this.deProdNumD.Location = new System.Drawing.Point(103, 141);
            this.deProdNumD.Name = "deProdNumD";
            this.deProdNumD.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.deProdNumD.Properties.Appearance.Options.UseTextOptions = true;
            this.deProdNumD.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.deProdNumD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deProdNumD.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deProdNumD.Size = new System.Drawing.Size(85, 20);
            this.deProdNumD.TabIndex = 18;
            this.leReservIsQuick.Location = new System.Drawing.Point(523, 544);
            this.leReservIsQuick.Name = "leReservIsQuick";
            this.leReservIsQuick.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.leReservIsQuick.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leReservIsQuick.Properties.NullText = "";
            this.leReservIsQuick.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.leReservIsQuick.Size = new System.Drawing.Size(66, 20);
            this.leReservIsQuick.TabIndex = 8;
            this.leReservIsQuick.Tag = "13";
            this.layoutControlGroup11.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Podrobnosti", true, buttonImageOptions5, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Podrobnosti", -1, true, null, true, false, true, null, -1)});
            this.layoutControlGroup11.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciOnAssetsFrom,
            this.emptySpaceItem17,
            this.lciAssetPricingDate,
            this.emptySpaceItem26,
            this.lciAdvisedAssetPrice,
            this.lciAssetPriceCurrCode,
            this.emptySpaceItem18});
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 858);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup11.Size = new System.Drawing.Size(604, 79);
            this.layoutControlGroup11.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
            this.layoutControlGroup11.Text = "V majetku / evidenci - z aplikace Company Cars";
            this.lciOnAssetsFrom.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciOnAssetsFrom.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciOnAssetsFrom.Control = this.deOnAssetsFrom;
            this.lciOnAssetsFrom.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciOnAssetsFrom.Location = new System.Drawing.Point(0, 0);
            this.lciOnAssetsFrom.MaxSize = new System.Drawing.Size(184, 24);
            this.lciOnAssetsFrom.MinSize = new System.Drawing.Size(184, 24);
            this.lciOnAssetsFrom.Name = "lciOnAssetsFrom";
            this.lciOnAssetsFrom.OptionsToolTip.ToolTip = "Datum převodu do majetku BRARAVAN";
            this.lciOnAssetsFrom.Size = new System.Drawing.Size(184, 24);
            this.lciOnAssetsFrom.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciOnAssetsFrom.Text = "V majetku od";
            this.lciOnAssetsFrom.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciOnAssetsFrom.TextSize = new System.Drawing.Size(95, 13);
            this.lciOnAssetsFrom.TextToControlDistance = 3;
            this.emptySpaceItem17.AllowHotTrack = false;
            this.emptySpaceItem17.Location = new System.Drawing.Point(382, 0);
            this.emptySpaceItem17.Name = "emptySpaceItem17";
            this.emptySpaceItem17.Size = new System.Drawing.Size(10, 24);
            this.emptySpaceItem17.TextSize = new System.Drawing.Size(0, 0);
            this.lciAssetPricingDate.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciAssetPricingDate.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciAssetPricingDate.Control = this.deAssetPricingDate;
            this.lciAssetPricingDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciAssetPricingDate.Location = new System.Drawing.Point(184, 0);
            this.lciAssetPricingDate.MaxSize = new System.Drawing.Size(198, 24);
            this.lciAssetPricingDate.MinSize = new System.Drawing.Size(198, 24);
            this.lciAssetPricingDate.Name = "lciAssetPricingDate";
            this.lciAssetPricingDate.Size = new System.Drawing.Size(198, 24);
            this.lciAssetPricingDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciAssetPricingDate.Text = "Naposledy změněno";
            this.lciAssetPricingDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciAssetPricingDate.TextSize = new System.Drawing.Size(109, 13);
            this.lciAssetPricingDate.TextToControlDistance = 3;
            this.emptySpaceItem26.AllowHotTrack = false;
            this.emptySpaceItem26.Location = new System.Drawing.Point(296, 24);
            this.emptySpaceItem26.Name = "emptySpaceItem26";
            this.emptySpaceItem26.Size = new System.Drawing.Size(96, 24);
            this.emptySpaceItem26.TextSize = new System.Drawing.Size(0, 0);
            this.lciAdvisedAssetPrice.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciAdvisedAssetPrice.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciAdvisedAssetPrice.Control = this.ceAdvisedAssetPrice;
            this.lciAdvisedAssetPrice.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciAdvisedAssetPrice.CustomizationFormText = "Cena na faktuře";
            this.lciAdvisedAssetPrice.Location = new System.Drawing.Point(0, 24);
            this.lciAdvisedAssetPrice.MaxSize = new System.Drawing.Size(184, 24);
            this.lciAdvisedAssetPrice.MinSize = new System.Drawing.Size(184, 24);
            this.lciAdvisedAssetPrice.Name = "lciAdvisedAssetPrice";
            this.lciAdvisedAssetPrice.Size = new System.Drawing.Size(184, 24);
            this.lciAdvisedAssetPrice.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciAdvisedAssetPrice.Text = "Cena co ?";
            this.lciAdvisedAssetPrice.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciAdvisedAssetPrice.TextSize = new System.Drawing.Size(95, 13);
            this.lciAdvisedAssetPrice.TextToControlDistance = 3;
            this.lciAssetPriceCurrCode.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciAssetPriceCurrCode.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciAssetPriceCurrCode.Control = this.edAssetPriceCurrCode;
            this.lciAssetPriceCurrCode.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciAssetPriceCurrCode.CustomizationFormText = "Kód měny";
            this.lciAssetPriceCurrCode.Location = new System.Drawing.Point(184, 24);
            this.lciAssetPriceCurrCode.MaxSize = new System.Drawing.Size(112, 24);
            this.lciAssetPriceCurrCode.MinSize = new System.Drawing.Size(112, 24);
            this.lciAssetPriceCurrCode.Name = "lciAssetPriceCurrCode";
            this.lciAssetPriceCurrCode.Size = new System.Drawing.Size(112, 24);
            this.lciAssetPriceCurrCode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciAssetPriceCurrCode.Text = "Kód měny";
            this.lciAssetPriceCurrCode.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciAssetPriceCurrCode.TextSize = new System.Drawing.Size(55, 13);
            this.lciAssetPriceCurrCode.TextToControlDistance = 3;
            this.emptySpaceItem18.AllowHotTrack = false;
            this.emptySpaceItem18.Location = new System.Drawing.Point(392, 0);
            this.emptySpaceItem18.Name = "emptySpaceItem18";
            this.emptySpaceItem18.Size = new System.Drawing.Size(206, 48);
            this.emptySpaceItem18.TextSize = new System.Drawing.Size(0, 0);
            this.Root.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Root.AppearanceGroup.Options.UseFont = true;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup5,
            this.layoutControlGroup4,
            this.lcgReserv,
            this.layoutControlGroup7,
            this.layoutControlGroup8,
            this.layoutControlGroup10,
            this.layoutControlGroup9});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(604, 808);
            this.Root.TextVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciTypeName,
            this.lciBaumuster,
            this.lciClass,
            this.lciOptions,
            this.lciPaintingCode1,
            this.lciPaintingCode2,
            this.lciUpholsteryCode,
            this.lciProdNum,
            this.lciEngineNumber,
            this.lciVin,
            this.lciOptionsContainFleet,
            this.lciOptionsContainIsc,
            this.lciSuperstructures,
            this.emptySpaceItem5,
            this.lciNST,
            this.lciProdNumD});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(604, 166);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
            this.layoutControlGroup1.Text = "Technické údaje";
            this.lciTypeName.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciTypeName.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciTypeName.Control = this.edTypeName;
            this.lciTypeName.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciTypeName.CustomizationFormText = "Typ";
            this.lciTypeName.Location = new System.Drawing.Point(238, 0);
            this.lciTypeName.MaxSize = new System.Drawing.Size(217, 0);
            this.lciTypeName.MinSize = new System.Drawing.Size(217, 24);
            this.lciTypeName.Name = "lciTypeName";
            this.lciTypeName.Size = new System.Drawing.Size(217, 24);
            this.lciTypeName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciTypeName.Text = "Typ";
            this.lciTypeName.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciTypeName.TextSize = new System.Drawing.Size(30, 13);
            this.lciTypeName.TextToControlDistance = 3;
            this.lciBaumuster.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciBaumuster.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciBaumuster.Control = this.edBaumuster;
            this.lciBaumuster.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciBaumuster.CustomizationFormText = "Baumuster";
            this.lciBaumuster.Location = new System.Drawing.Point(0, 0);
            this.lciBaumuster.MaxSize = new System.Drawing.Size(169, 0);
            this.lciBaumuster.MinSize = new System.Drawing.Size(169, 24);
            this.lciBaumuster.Name = "lciBaumuster";
            this.lciBaumuster.Size = new System.Drawing.Size(169, 24);
            this.lciBaumuster.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciBaumuster.Text = "Baumuster";
            this.lciBaumuster.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciBaumuster.TextSize = new System.Drawing.Size(95, 13);
            this.lciBaumuster.TextToControlDistance = 3;
            this.lciClass.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciClass.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciClass.Control = this.edClass;
            this.lciClass.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciClass.CustomizationFormText = "Třída";
            this.lciClass.Location = new System.Drawing.Point(455, 0);
            this.lciClass.MaxSize = new System.Drawing.Size(133, 24);
            this.lciClass.MinSize = new System.Drawing.Size(133, 24);
            this.lciClass.Name = "lciClass";
            this.lciClass.Size = new System.Drawing.Size(133, 24);
            this.lciClass.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciClass.Text = "Třída";
            this.lciClass.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciClass.TextSize = new System.Drawing.Size(35, 13);
            this.lciClass.TextToControlDistance = 3;
            this.lciOptions.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciOptions.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciOptions.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lciOptions.Control = this.meOptions;
            this.lciOptions.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciOptions.Location = new System.Drawing.Point(0, 24);
            this.lciOptions.MaxSize = new System.Drawing.Size(588, 45);
            this.lciOptions.MinSize = new System.Drawing.Size(588, 45);
            this.lciOptions.Name = "lciOptions";
            this.lciOptions.Size = new System.Drawing.Size(588, 45);
            this.lciOptions.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciOptions.Text = "Výbava";
            this.lciOptions.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciOptions.TextSize = new System.Drawing.Size(95, 13);
            this.lciOptions.TextToControlDistance = 3;
            this.lciPaintingCode1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciPaintingCode1.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciPaintingCode1.Control = this.edPaintingCode1;
            this.lciPaintingCode1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciPaintingCode1.Location = new System.Drawing.Point(0, 69);
            this.lciPaintingCode1.MaxSize = new System.Drawing.Size(138, 0);
            this.lciPaintingCode1.MinSize = new System.Drawing.Size(138, 24);
            this.lciPaintingCode1.Name = "lciPaintingCode1";
            this.lciPaintingCode1.Size = new System.Drawing.Size(138, 24);
            this.lciPaintingCode1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciPaintingCode1.Text = "Lakování";
            this.lciPaintingCode1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciPaintingCode1.TextSize = new System.Drawing.Size(95, 13);
            this.lciPaintingCode1.TextToControlDistance = 3;
            this.lciPaintingCode2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciPaintingCode2.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lciPaintingCode2.Control = this.edPaintingCode2;
            this.lciPaintingCode2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciPaintingCode2.Location = new System.Drawing.Point(138, 69);
            this.lciPaintingCode2.MaxSize = new System.Drawing.Size(49, 0);
            this.lciPaintingCode2.MinSize = new System.Drawing.Size(49, 24);
            this.lciPaintingCode2.Name = "lciPaintingCode2";
            this.lciPaintingCode2.Size = new System.Drawing.Size(49, 24);
            this.lciPaintingCode2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciPaintingCode2.Text = ",";
            this.lciPaintingCode2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciPaintingCode2.TextSize = new System.Drawing.Size(5, 13);
            this.lciPaintingCode2.TextToControlDistance = 3;
            this.lciUpholsteryCode.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciUpholsteryCode.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciUpholsteryCode.Control = this.edUpholsteryCode;
            this.lciUpholsteryCode.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciUpholsteryCode.Location = new System.Drawing.Point(187, 69);
            this.lciUpholsteryCode.MaxSize = new System.Drawing.Size(114, 0);
            this.lciUpholsteryCode.MinSize = new System.Drawing.Size(114, 24);
            this.lciUpholsteryCode.Name = "lciUpholsteryCode";
            this.lciUpholsteryCode.Size = new System.Drawing.Size(114, 24);
            this.lciUpholsteryCode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciUpholsteryCode.Text = "Polstrování";
            this.lciUpholsteryCode.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciUpholsteryCode.TextSize = new System.Drawing.Size(70, 13);
            this.lciUpholsteryCode.TextToControlDistance = 3;
            this.lciProdNum.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciProdNum.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciProdNum.Control = this.edProdNum;
            this.lciProdNum.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciProdNum.Location = new System.Drawing.Point(0, 93);
            this.lciProdNum.MaxSize = new System.Drawing.Size(187, 24);
            this.lciProdNum.MinSize = new System.Drawing.Size(187, 24);
            this.lciProdNum.Name = "lciProdNum";
            this.lciProdNum.OptionsToolTip.ToolTip = "Produkční číslo";
            this.lciProdNum.Size = new System.Drawing.Size(187, 24);
            this.lciProdNum.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciProdNum.Text = "Prod. číslo";
            this.lciProdNum.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciProdNum.TextSize = new System.Drawing.Size(95, 13);
            this.lciProdNum.TextToControlDistance = 3;
            this.lciEngineNumber.AppearanceItemCaption.Options.UseTextOptions = true;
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
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(588, 0);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(10, 141);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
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
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciSalesMode_Key,
            this.lciOfferingType,
            this.lciOrderEntryDate,
            this.lciConfirmedProductionMonth,
            this.lciSpecificationDate,
            this.lciProductionDate,
            this.lciProductionDecade,
            this.lciLogisticState,
            this.lciIsOfferedInISME,
            this.emptySpaceItem3,
            this.emptySpaceItem4});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 215);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup2.Size = new System.Drawing.Size(604, 97);
            this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
            this.layoutControlGroup2.Text = "Režim, zákazník a výroba";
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
            this.lciOfferingType.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciOfferingType.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciOfferingType.Control = this.leOfferingType;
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
        }
    }
}
