/*
 * Sets up the dialog's editors and layout groups: their positions, sizes, captions, tooltips and
 * event handlers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CgDfeContext;
using DevExpress.XtraEditors.Controls;


namespace Plg_VehicStock.DispatcherVa
{
  public partial class VehicleVaDeaDispoDlg : DispatcherVaDialogBase
  {

    /// <summary>
    /// Only assigns properties, so every control referenced here must already be constructed.
    /// </summary>
    private void InitializeComponentPart5()
    {
      this.leOneCrmLeadSource.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.leServiceCareComplt_Properties_ButtonClick);
      this.leOneCrmLeadSource.Size = new System.Drawing.Size(262, 20);
      this.leOneCrmLeadSource.TabIndex = 17;
      this.leOneCrmLeadSource.Tag = "5";

      this.edOneCrmLeadID.EditValue = "";
      this.edOneCrmLeadID.Location = new System.Drawing.Point(103, 212);
      this.edOneCrmLeadID.Name = "edOneCrmLeadID";
      this.edOneCrmLeadID.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.edOneCrmLeadID.Size = new System.Drawing.Size(157, 20);
      this.edOneCrmLeadID.TabIndex = 0;
      this.deTechCertReadyFrom.EditValue = new System.DateTime(2021, 5, 30, 0, 0, 0, 0);
      this.deTechCertReadyFrom.Location = new System.Drawing.Point(106, 1215);
      this.deTechCertReadyFrom.Name = "deTechCertReadyFrom";
      this.deTechCertReadyFrom.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
      this.deTechCertReadyFrom.Properties.Appearance.Options.UseTextOptions = true;
      this.deTechCertReadyFrom.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.deTechCertReadyFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      this.deTechCertReadyFrom.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      this.deTechCertReadyFrom.Size = new System.Drawing.Size(82, 20);
      this.deTechCertReadyFrom.TabIndex = 18;
      this.edTechCertPickedUpBy.Location = new System.Drawing.Point(320, 1215);
      this.edTechCertPickedUpBy.Name = "edTechCertPickedUpBy";
      this.edTechCertPickedUpBy.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
      this.edTechCertPickedUpBy.Size = new System.Drawing.Size(136, 20);
      this.edTechCertPickedUpBy.TabIndex = 8;
      this.edTechCertPickedUpBy.Tag = "12";
      this.edTechCertPickedUpBy.ToolTip = "Výrobce nástavby";
      this.deTechCertPickedUp.EditValue = new System.DateTime(2021, 5, 30, 0, 0, 0, 0);
      this.deTechCertPickedUp.Location = new System.Drawing.Point(503, 1215);
      this.deTechCertPickedUp.Name = "deTechCertPickedUp";
      this.deTechCertPickedUp.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
      this.deTechCertPickedUp.Properties.Appearance.Options.UseTextOptions = true;
      this.deTechCertPickedUp.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.deTechCertPickedUp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      this.deTechCertPickedUp.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      this.deTechCertPickedUp.Size = new System.Drawing.Size(83, 20);
      this.deTechCertPickedUp.TabIndex = 18;
      this.leLeasingCompany.Location = new System.Drawing.Point(259, 164);
      this.leLeasingCompany.Name = "leLeasingCompany";
      this.leLeasingCompany.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
      });
      this.leLeasingCompany.Properties.NullText = "Contoso Leasing s.r.o.";
      this.leLeasingCompany.Properties.EditValueChanged += new System.EventHandler(this.leProcCheckSpecif_Properties_EditValueChanged);
      this.leLeasingCompany.Size = new System.Drawing.Size(330, 20);
      this.leLeasingCompany.TabIndex = 26;
      this.leLeasingCompany.Tag = "22";
      this.leLeasingCompany.ToolTip = "17";
      this.leMmesOptionCategory.Location = new System.Drawing.Point(465, 333);
      this.leMmesOptionCategory.Name = "leMmesOptionCategory";
      this.leMmesOptionCategory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
      });
      this.leMmesOptionCategory.Properties.NullText = "Dealer & Agent fleets";
      this.leMmesOptionCategory.Size = new System.Drawing.Size(124, 20);
      this.leMmesOptionCategory.TabIndex = 26;
      this.leMmesOptionCategory.ToolTip = "17";
      this.leMmesRequestType.Location = new System.Drawing.Point(103, 357);
      this.leMmesRequestType.Name = "leMmesRequestType";
      this.leMmesRequestType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
      });
      this.leMmesRequestType.Properties.NullText = "Sales action (CV)";
      this.leMmesRequestType.Size = new System.Drawing.Size(105, 20);
      this.leMmesRequestType.TabIndex = 26;
      this.leMmesRequestType.ToolTip = "17";
      this.edRequestTitle.Location = new System.Drawing.Point(300, 357);
      this.edRequestTitle.Name = "edRequestTitle";
      this.edRequestTitle.Size = new System.Drawing.Size(289, 20);
      this.edRequestTitle.TabIndex = 26;
      DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions81 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();

      this.layoutControlGroup11.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Podrobnosti", true, buttonImageOptions81, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Podrobnosti", -1, true, null, true, false, true, null, -1)});
      this.layoutControlGroup11.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
      this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciOnAssetsFrom,
            this.emptySpaceItem17,
            this.lciAssetPricingDate,
            this.emptySpaceItem26,
            this.lciAdvisedAssetPrice,
            this.lciAssetPriceCurrCode,
            this.emptySpaceItem18});
      this.layoutControlGroup11.Location = new System.Drawing.Point(0, 1042);
      this.layoutControlGroup11.Name = "layoutControlGroup11";
      this.layoutControlGroup11.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
      this.layoutControlGroup11.Size = new System.Drawing.Size(604, 79);
      this.layoutControlGroup11.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
      this.layoutControlGroup11.Text = "V majetku / evidenci - z aplikace Company Cars";
      this.lciOnAssetsFrom.AppearanceItemCaption.Options.UseTextOptions = true;
      this.lciOnAssetsFrom.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.lciOnAssetsFrom.Control = this.deOnAssetsFrom;
      this.lciOnAssetsFrom.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.lciOnAssetsFrom.Location = new System.Drawing.Point(0, 0);
      this.lciOnAssetsFrom.MaxSize = new System.Drawing.Size(184, 24);
      this.lciOnAssetsFrom.MinSize = new System.Drawing.Size(184, 24);
      this.lciOnAssetsFrom.Name = "lciOnAssetsFrom";
      this.lciOnAssetsFrom.OptionsToolTip.ToolTip = "Datum převodu do majetku NWCZ";
      this.lciOnAssetsFrom.Size = new System.Drawing.Size(184, 24);
      this.lciOnAssetsFrom.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.lciOnAssetsFrom.Text = "V majetku od";
      this.lciOnAssetsFrom.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
      this.lciOnAssetsFrom.TextSize = new System.Drawing.Size(95, 13);
      this.lciOnAssetsFrom.TextToControlDistance = 3;
      this.emptySpaceItem17.Location = new System.Drawing.Point(382, 0);
      this.emptySpaceItem17.Name = "emptySpaceItem17";
      this.emptySpaceItem17.Size = new System.Drawing.Size(10, 24);
      this.lciAssetPricingDate.AppearanceItemCaption.Options.UseTextOptions = true;
      this.lciAssetPricingDate.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.lciAssetPricingDate.Control = this.deAssetPricingDate;
      this.lciAssetPricingDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.lciAssetPricingDate.Location = new System.Drawing.Point(184, 0);
      this.lciAssetPricingDate.MaxSize = new System.Drawing.Size(198, 24);
      this.lciAssetPricingDate.MinSize = new System.Drawing.Size(198, 24);
      this.lciAssetPricingDate.Name = "lciAssetPricingDate";
      this.lciAssetPricingDate.Size = new System.Drawing.Size(198, 24);
      this.lciAssetPricingDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.lciAssetPricingDate.Text = "Naposledy změněno";
      this.lciAssetPricingDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
      this.lciAssetPricingDate.TextSize = new System.Drawing.Size(109, 13);
      this.lciAssetPricingDate.TextToControlDistance = 3;
      this.emptySpaceItem26.Location = new System.Drawing.Point(296, 24);
      this.emptySpaceItem26.Name = "emptySpaceItem26";
      this.emptySpaceItem26.Size = new System.Drawing.Size(96, 24);
      this.lciAdvisedAssetPrice.AppearanceItemCaption.Options.UseTextOptions = true;
      this.lciAdvisedAssetPrice.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
      this.lciAdvisedAssetPrice.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
      this.lciAdvisedAssetPrice.TextSize = new System.Drawing.Size(95, 13);
      this.lciAdvisedAssetPrice.TextToControlDistance = 3;
      this.lciAssetPriceCurrCode.AppearanceItemCaption.Options.UseTextOptions = true;
      this.lciAssetPriceCurrCode.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
      this.lciAssetPriceCurrCode.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
      this.lciAssetPriceCurrCode.TextSize = new System.Drawing.Size(55, 13);
      this.lciAssetPriceCurrCode.TextToControlDistance = 3;
      this.emptySpaceItem18.Location = new System.Drawing.Point(392, 0);
      this.emptySpaceItem18.Name = "emptySpaceItem18";
      this.emptySpaceItem18.Size = new System.Drawing.Size(206, 48);
      DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions82 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();

      this.layoutControlGroup10.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Podrobnosti", true, buttonImageOptions82, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Podrobnosti", -1, true, null, true, false, true, null, -1)});
      this.layoutControlGroup10.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
      this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciConfigPriceOfType,
            this.lciConfigPriceOfOptions,
            this.lciConfigCurrCode,
            this.emptySpaceItem7,
            this.lciConfigPricingDate});
      this.layoutControlGroup10.Location = new System.Drawing.Point(0, 1042);
      this.layoutControlGroup10.Name = "layoutControlGroup10";
      this.layoutControlGroup10.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
      this.layoutControlGroup10.Size = new System.Drawing.Size(604, 55);
      this.layoutControlGroup10.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
      this.layoutControlGroup10.Text = "Ceny ze systému GO (bez DPH)";
      this.lciConfigPriceOfType.AppearanceItemCaption.Options.UseTextOptions = true;
      this.lciConfigPriceOfType.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.lciConfigPriceOfType.Control = this.ceConfigPriceOfType;
      this.lciConfigPriceOfType.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.lciConfigPriceOfType.Location = new System.Drawing.Point(0, 0);
      this.lciConfigPriceOfType.MaxSize = new System.Drawing.Size(184, 0);
      this.lciConfigPriceOfType.MinSize = new System.Drawing.Size(184, 24);
      this.lciConfigPriceOfType.Name = "lciConfigPriceOfType";
      this.lciConfigPriceOfType.Size = new System.Drawing.Size(184, 24);
      this.lciConfigPriceOfType.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.lciConfigPriceOfType.Text = "Cena typu";
      this.lciConfigPriceOfType.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
      this.lciConfigPriceOfType.TextSize = new System.Drawing.Size(95, 13);
      this.lciConfigPriceOfType.TextToControlDistance = 3;
      this.lciConfigPriceOfOptions.AppearanceItemCaption.Options.UseTextOptions = true;
      this.lciConfigPriceOfOptions.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.lciConfigPriceOfOptions.Control = this.ceConfigPriceOfOptions;
      this.lciConfigPriceOfOptions.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.lciConfigPriceOfOptions.Location = new System.Drawing.Point(184, 0);
      this.lciConfigPriceOfOptions.MaxSize = new System.Drawing.Size(161, 24);
      this.lciConfigPriceOfOptions.MinSize = new System.Drawing.Size(161, 24);
      this.lciConfigPriceOfOptions.Name = "lciConfigPriceOfOptions";
      this.lciConfigPriceOfOptions.Size = new System.Drawing.Size(161, 24);
      this.lciConfigPriceOfOptions.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.lciConfigPriceOfOptions.Text = "Příplatků";
      this.lciConfigPriceOfOptions.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
      this.lciConfigPriceOfOptions.TextSize = new System.Drawing.Size(70, 13);
      this.lciConfigPriceOfOptions.TextToControlDistance = 3;
      this.lciConfigCurrCode.AppearanceItemCaption.Options.UseTextOptions = true;
      this.lciConfigCurrCode.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.lciConfigCurrCode.Control = this.edConfigCurrCode;
      this.lciConfigCurrCode.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.lciConfigCurrCode.Location = new System.Drawing.Point(481, 0);
      this.lciConfigCurrCode.MaxSize = new System.Drawing.Size(107, 24);
      this.lciConfigCurrCode.MinSize = new System.Drawing.Size(107, 24);
      this.lciConfigCurrCode.Name = "lciConfigCurrCode";
      this.lciConfigCurrCode.Size = new System.Drawing.Size(107, 24);
      this.lciConfigCurrCode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.lciConfigCurrCode.Text = "Měna";
      this.lciConfigCurrCode.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
      this.lciConfigCurrCode.TextSize = new System.Drawing.Size(50, 13);
      this.lciConfigCurrCode.TextToControlDistance = 3;
      this.emptySpaceItem7.Location = new System.Drawing.Point(588, 0);
      this.emptySpaceItem7.Name = "emptySpaceItem7";
      this.emptySpaceItem7.Size = new System.Drawing.Size(10, 24);
      this.lciConfigPricingDate.AppearanceItemCaption.Options.UseTextOptions = true;
      this.lciConfigPricingDate.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.lciConfigPricingDate.Control = this.deConfigPricingDate;
      this.lciConfigPricingDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.lciConfigPricingDate.Location = new System.Drawing.Point(345, 0);
      this.lciConfigPricingDate.MaxSize = new System.Drawing.Size(136, 24);
      this.lciConfigPricingDate.MinSize = new System.Drawing.Size(136, 24);
      this.lciConfigPricingDate.Name = "lciConfigPricingDate";
      this.lciConfigPricingDate.Size = new System.Drawing.Size(136, 24);
      this.lciConfigPricingDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.lciConfigPricingDate.Text = "Ke dni";
      this.lciConfigPricingDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
      this.lciConfigPricingDate.TextSize = new System.Drawing.Size(45, 13);
      this.lciConfigPricingDate.TextToControlDistance = 3;
      this.layoutControlGroup16.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciMarginIsAgreedOldMmes,
            this.emptySpaceItem29});
      this.layoutControlGroup16.Location = new System.Drawing.Point(0, 895);
      this.layoutControlGroup16.Name = "layoutControlGroup16";
      this.layoutControlGroup16.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
      this.layoutControlGroup16.Size = new System.Drawing.Size(604, 49);
      this.layoutControlGroup16.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
      this.layoutControlGroup16.Text = "Žádost ve starém MMES";
      this.lciMarginIsAgreedOldMmes.AppearanceItemCaption.Options.UseTextOptions = true;
      this.lciMarginIsAgreedOldMmes.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.lciMarginIsAgreedOldMmes.Control = this.leMarginIsAgreedOldMmes;
      this.lciMarginIsAgreedOldMmes.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.lciMarginIsAgreedOldMmes.Location = new System.Drawing.Point(0, 0);
      this.lciMarginIsAgreedOldMmes.MaxSize = new System.Drawing.Size(152, 24);
      this.lciMarginIsAgreedOldMmes.MinSize = new System.Drawing.Size(152, 24);
      this.lciMarginIsAgreedOldMmes.Name = "lciMarginIsAgreedOldMmes";
      this.lciMarginIsAgreedOldMmes.Size = new System.Drawing.Size(152, 24);
      this.lciMarginIsAgreedOldMmes.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.lciMarginIsAgreedOldMmes.Text = "Odsouhlasena";
      this.lciMarginIsAgreedOldMmes.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
      this.lciMarginIsAgreedOldMmes.TextSize = new System.Drawing.Size(75, 13);
      this.lciMarginIsAgreedOldMmes.TextToControlDistance = 3;
      this.emptySpaceItem29.Location = new System.Drawing.Point(152, 0);
      this.emptySpaceItem29.Name = "emptySpaceItem29";
      this.emptySpaceItem29.Size = new System.Drawing.Size(446, 24);
      this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciFinalDispatchDate,
            this.lciDeliveryPlaceConfirmedMix,
            this.emptySpaceItem13,
            this.lciPositionOnStock,
            this.emptySpaceItem14,
            this.lciHandoverPlannedMonth,
            this.emptySpaceItem9});
      this.layoutControlGroup4.Location = new System.Drawing.Point(0, 895);
      this.layoutControlGroup4.Name = "layoutControlGroup4";
      this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
      this.layoutControlGroup4.Size = new System.Drawing.Size(604, 98);
      this.layoutControlGroup4.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
      this.layoutControlGroup4.Text = "Doručení dealerovi, předání, případně umístění a provozování u dealera";
      this.lciFinalDispatchDate.AppearanceItemCaption.Options.UseTextOptions = true;
      this.lciFinalDispatchDate.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.lciFinalDispatchDate.Control = this.deFinalDispatchDate;
      this.lciFinalDispatchDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.lciFinalDispatchDate.Location = new System.Drawing.Point(0, 0);
      this.lciFinalDispatchDate.MaxSize = new System.Drawing.Size(184, 24);
      this.lciFinalDispatchDate.MinSize = new System.Drawing.Size(184, 24);
      this.lciFinalDispatchDate.Name = "lciFinalDispatchDate";
      this.lciFinalDispatchDate.OptionsToolTip.ToolTip = "Expedice z výrobního závodu";
      this.lciFinalDispatchDate.Size = new System.Drawing.Size(184, 25);
      this.lciFinalDispatchDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.lciFinalDispatchDate.Text = "Expedice z výr.z.";
      this.lciFinalDispatchDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
      this.lciFinalDispatchDate.TextSize = new System.Drawing.Size(95, 13);
      this.lciFinalDispatchDate.TextToControlDistance = 3;
      this.lciDeliveryPlaceConfirmedMix.AppearanceItemCaption.Options.UseTextOptions = true;
      this.lciDeliveryPlaceConfirmedMix.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.lciDeliveryPlaceConfirmedMix.Control = this.edDeliveryPlaceConfirmedMix;
      this.lciDeliveryPlaceConfirmedMix.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.lciDeliveryPlaceConfirmedMix.Location = new System.Drawing.Point(317, 0);
      this.lciDeliveryPlaceConfirmedMix.MinSize = new System.Drawing.Size(50, 25);
      this.lciDeliveryPlaceConfirmedMix.Name = "lciDeliveryPlaceConfirmedMix";
      this.lciDeliveryPlaceConfirmedMix.OptionsToolTip.ToolTip = "Místo prvního doručení vozu v systému výrobního závodu";
      this.lciDeliveryPlaceConfirmedMix.Size = new System.Drawing.Size(50, 25);
      this.lciDeliveryPlaceConfirmedMix.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.lciDeliveryPlaceConfirmedMix.Text = "Místo doručení";
      this.lciDeliveryPlaceConfirmedMix.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
      this.lciDeliveryPlaceConfirmedMix.TextSize = new System.Drawing.Size(80, 13);
      this.lciDeliveryPlaceConfirmedMix.TextToControlDistance = 4;
      this.emptySpaceItem13.Location = new System.Drawing.Point(184, 0);
      this.emptySpaceItem13.MaxSize = new System.Drawing.Size(133, 0);
      this.emptySpaceItem13.MinSize = new System.Drawing.Size(133, 10);
      this.emptySpaceItem13.Name = "emptySpaceItem13";
      this.emptySpaceItem13.Size = new System.Drawing.Size(133, 25);
      this.emptySpaceItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.lciPositionOnStock.AppearanceItemCaption.Options.UseTextOptions = true;
      this.lciPositionOnStock.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.lciPositionOnStock.Control = this.edPositionOnStock;
      this.lciPositionOnStock.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.lciPositionOnStock.Location = new System.Drawing.Point(0, 25);
      this.lciPositionOnStock.MaxSize = new System.Drawing.Size(240, 24);
      this.lciPositionOnStock.MinSize = new System.Drawing.Size(240, 24);
      this.lciPositionOnStock.Name = "lciPositionOnStock";
      this.lciPositionOnStock.Size = new System.Drawing.Size(367, 24);
      this.lciPositionOnStock.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.lciPositionOnStock.Text = "Umístění";
      this.lciPositionOnStock.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
      this.lciPositionOnStock.TextSize = new System.Drawing.Size(50, 13);
      this.lciPositionOnStock.TextToControlDistance = 3;
      this.emptySpaceItem14.Location = new System.Drawing.Point(367, 0);
      this.emptySpaceItem14.Name = "emptySpaceItem14";
      this.emptySpaceItem14.Size = new System.Drawing.Size(231, 73);
      this.lciHandoverPlannedMonth.AppearanceItemCaption.Options.UseTextOptions = true;
      this.lciHandoverPlannedMonth.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.lciHandoverPlannedMonth.Control = this.deHandoverPlannedMonth;
      this.lciHandoverPlannedMonth.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.lciHandoverPlannedMonth.CustomizationFormText = "VLC-výdej";
      this.lciHandoverPlannedMonth.Location = new System.Drawing.Point(0, 49);
      this.lciHandoverPlannedMonth.MaxSize = new System.Drawing.Size(215, 24);
      this.lciHandoverPlannedMonth.MinSize = new System.Drawing.Size(215, 24);
      this.lciHandoverPlannedMonth.Name = "lciHandoverPlannedMonth";
      this.lciHandoverPlannedMonth.Size = new System.Drawing.Size(215, 24);
      this.lciHandoverPlannedMonth.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.lciHandoverPlannedMonth.Text = "Plánovaný měsíc předání";
      this.lciHandoverPlannedMonth.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
      this.lciHandoverPlannedMonth.TextSize = new System.Drawing.Size(125, 13);
      this.lciHandoverPlannedMonth.TextToControlDistance = 3;
      this.emptySpaceItem9.Location = new System.Drawing.Point(215, 49);
      this.emptySpaceItem9.MaxSize = new System.Drawing.Size(64, 0);
      this.emptySpaceItem9.MinSize = new System.Drawing.Size(64, 10);
      this.emptySpaceItem9.Name = "emptySpaceItem9";
      this.emptySpaceItem9.Size = new System.Drawing.Size(152, 24);
      this.emptySpaceItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.Root.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.Root.AppearanceGroup.Options.UseFont = true;
      this.Root.GroupBordersVisible = false;
      this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup5,
            this.lcgReserv,
            this.layoutControlGroup9,
            this.layoutControlGroup2,
            this.layoutControlGroup8,
            this.lcgFaDeaSalesCase,
            this.layoutControlGroup3,
            this.layoutControlGroup7,
            this.layoutControlGroup18});
      this.Root.Name = "Root";
      this.Root.Size = new System.Drawing.Size(604, 1515);
      this.Root.TextVisible = false;
      this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciTypeName,
            this.lciBaumuster,
            this.lciClass,
            this.lciOptions,
            this.lciPaintingCode1,
            this.lciProdNum,
            this.lciEngineNumber,
            this.lciVin,
            this.lciNST,
            this.lciSuperstructures,
            this.emptySpaceItem5,
            this.lciEngineCode,
            this.lciSeries_Name});
      this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup1.Name = "layoutControlGroup1";
      this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
      this.layoutControlGroup1.Size = new System.Drawing.Size(604, 187);
      this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
      this.layoutControlGroup1.Text = "Technické údaje";
      this.lciTypeName.AppearanceItemCaption.Options.UseTextOptions = true;
      this.lciTypeName.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.lciTypeName.Control = this.edTypeName;
      this.lciTypeName.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.lciTypeName.CustomizationFormText = "Typ";
      this.lciTypeName.Location = new System.Drawing.Point(169, 0);
      this.lciTypeName.MaxSize = new System.Drawing.Size(246, 24);
      this.lciTypeName.MinSize = new System.Drawing.Size(246, 24);
      this.lciTypeName.Name = "lciTypeName";
      this.lciTypeName.Size = new System.Drawing.Size(246, 24);
      this.lciTypeName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.lciTypeName.Text = "Typ";
      this.lciTypeName.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
      this.lciTypeName.TextSize = new System.Drawing.Size(30, 13);
      this.lciTypeName.TextToControlDistance = 3;
      this.lciBaumuster.AppearanceItemCaption.Options.UseTextOptions = true;
      this.lciBaumuster.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
      this.lciBaumuster.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
      this.lciBaumuster.TextSize = new System.Drawing.Size(95, 13);
      this.lciBaumuster.TextToControlDistance = 3;
      this.lciClass.AppearanceItemCaption.Options.UseTextOptions = true;
      this.lciClass.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.lciClass.Control = this.edClass;
      this.lciClass.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.lciClass.CustomizationFormText = "Třída";
      this.lciClass.Location = new System.Drawing.Point(415, 0);
      this.lciClass.MaxSize = new System.Drawing.Size(173, 24);
      this.lciClass.MinSize = new System.Drawing.Size(173, 24);
      this.lciClass.Name = "lciClass";
      this.lciClass.Size = new System.Drawing.Size(173, 24);
      this.lciClass.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.lciClass.Text = "Třída";
      this.lciClass.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
      this.lciClass.TextSize = new System.Drawing.Size(35, 13);
      this.lciClass.TextToControlDistance = 3;
      this.lciOptions.AppearanceItemCaption.Options.UseTextOptions = true;
      this.lciOptions.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
      this.lciOptions.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
      this.lciOptions.TextSize = new System.Drawing.Size(95, 13);
      this.lciOptions.TextToControlDistance = 3;
      this.lciPaintingCode1.AppearanceItemCaption.Options.UseTextOptions = true;
      this.lciPaintingCode1.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.lciPaintingCode1.Control = this.edPaintingCode1;
      this.lciPaintingCode1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.lciPaintingCode1.Location = new System.Drawing.Point(0, 69);
      this.lciPaintingCode1.MaxSize = new System.Drawing.Size(169, 24);
      this.lciPaintingCode1.MinSize = new System.Drawing.Size(169, 24);
      this.lciPaintingCode1.Name = "lciPaintingCode1";
      this.lciPaintingCode1.Size = new System.Drawing.Size(169, 24);
      this.lciPaintingCode1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.lciPaintingCode1.Text = "Lakování";
      this.lciPaintingCode1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
      this.lciPaintingCode1.TextSize = new System.Drawing.Size(95, 13);
      this.lciPaintingCode1.TextToControlDistance = 3;
      this.lciProdNum.AppearanceItemCaption.Options.UseTextOptions = true;
      this.lciProdNum.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
      this.lciProdNum.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
      this.lciProdNum.TextSize = new System.Drawing.Size(95, 13);
      this.lciProdNum.TextToControlDistance = 3;
      this.lciEngineNumber.AppearanceItemCaption.Options.UseTextOptions = true;
      this.lciEngineNumber.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.lciEngineNumber.Control = this.edEngineNumber;
      this.lciEngineNumber.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.lciEngineNumber.Location = new System.Drawing.Point(187, 93);
      this.lciEngineNumber.MaxSize = new System.Drawing.Size(183, 24);
      this.lciEngineNumber.MinSize = new System.Drawing.Size(183, 24);
      this.lciEngineNumber.Name = "lciEngineNumber";
      this.lciEngineNumber.Size = new System.Drawing.Size(183, 24);
      this.lciEngineNumber.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.lciEngineNumber.Text = "Číslo motoru";
      this.lciEngineNumber.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
      this.lciEngineNumber.TextSize = new System.Drawing.Size(70, 13);
      this.lciEngineNumber.TextToControlDistance = 3;
      this.lciVin.AppearanceItemCaption.Options.UseTextOptions = true;
      this.lciVin.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
      this.lciVin.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
      this.lciVin.TextSize = new System.Drawing.Size(55, 13);
      this.lciVin.TextToControlDistance = 3;
      this.lciNST.AppearanceItemCaption.Options.UseTextOptions = true;
      this.lciNST.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.lciNST.Control = this.edNST;
      this.lciNST.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.lciNST.Location = new System.Drawing.Point(169, 69);
      this.lciNST.MaxSize = new System.Drawing.Size(84, 24);
      this.lciNST.MinSize = new System.Drawing.Size(84, 24);
      this.lciNST.Name = "lciNST";
      this.lciNST.Size = new System.Drawing.Size(84, 24);
      this.lciNST.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.lciNST.Text = "NED";
      this.lciNST.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
      this.lciNST.TextSize = new System.Drawing.Size(25, 13);
      this.lciNST.TextToControlDistance = 3;
      this.lciSuperstructures.AppearanceItemCaption.Options.UseTextOptions = true;
      this.lciSuperstructures.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.lciSuperstructures.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
      this.lciSuperstructures.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.lciSuperstructures.Control = this.meSuperstructures;
      this.lciSuperstructures.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.lciSuperstructures.Location = new System.Drawing.Point(0, 117);
      this.lciSuperstructures.MaxSize = new System.Drawing.Size(588, 45);
      this.lciSuperstructures.MinSize = new System.Drawing.Size(588, 45);
      this.lciSuperstructures.Name = "lciSuperstructures";
      this.lciSuperstructures.Size = new System.Drawing.Size(588, 45);
      this.lciSuperstructures.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.lciSuperstructures.Text = "Nástavby";
      this.lciSuperstructures.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
      this.lciSuperstructures.TextSize = new System.Drawing.Size(95, 13);
      this.lciSuperstructures.TextToControlDistance = 3;
      this.emptySpaceItem5.Location = new System.Drawing.Point(588, 0);
      this.emptySpaceItem5.Name = "emptySpaceItem5";
      this.emptySpaceItem5.Size = new System.Drawing.Size(10, 162);
      this.lciEngineCode.AppearanceItemCaption.Options.UseTextOptions = true;
      this.lciEngineCode.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.lciEngineCode.Control = this.edEngineCode;
      this.lciEngineCode.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.lciEngineCode.CustomizationFormText = "NED";
      this.lciEngineCode.Location = new System.Drawing.Point(253, 69);
      this.lciEngineCode.MaxSize = new System.Drawing.Size(117, 24);
      this.lciEngineCode.MinSize = new System.Drawing.Size(117, 24);
      this.lciEngineCode.Name = "lciEngineCode";
      this.lciEngineCode.Size = new System.Drawing.Size(117, 24);
      this.lciEngineCode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.lciEngineCode.Text = "Kód motoru";
      this.lciEngineCode.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions;
      this.lciEngineCode.TextSize = new System.Drawing.Size(60, 13);
      this.lciEngineCode.TextToControlDistance = 3;
      this.lciSeries_Name.AppearanceItemCaption.Options.UseTextOptions = true;
      this.lciSeries_Name.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.lciSeries_Name.Control = this.edSeries_Name;
      this.lciSeries_Name.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.lciSeries_Name.Location = new System.Drawing.Point(370, 69);
      this.lciSeries_Name.MaxSize = new System.Drawing.Size(218, 24);
      this.lciSeries_Name.MinSize = new System.Drawing.Size(218, 24);
      this.lciSeries_Name.Name = "lciSeries_Name";
      this.lciSeries_Name.Size = new System.Drawing.Size(218, 24);
      this.lciSeries_Name.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.lciSeries_Name.Text = "Typ. řada";
    }
  }
}
