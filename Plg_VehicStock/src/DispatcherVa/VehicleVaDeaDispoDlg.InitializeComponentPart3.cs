#pragma warning disable 1591

namespace Plg_VehicStock.DispatcherVa {
    using System;
    using Dx = DevExpress;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Collections.Generic;

    public partial class VehicleVaDeaDispoDlg {

        private void InitializeComponentPart3() {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.deContractDate.TabIndex = 18;
            // 
            // edSalesManLastName
            // 
            this.edSalesManLastName.EditValue = "tESTaLL";
            this.edSalesManLastName.Location = new System.Drawing.Point(258, 116);
            this.edSalesManLastName.Name = "edSalesManLastName";
            this.edSalesManLastName.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edSalesManLastName.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.edSalesManLastName.Properties.MaskSettings.Set("mask", "\\p{Lu}(\\p{Ll}|\\p{P})+");
            this.edSalesManLastName.Properties.MaskSettings.Set("showPlaceholders", false);
            this.edSalesManLastName.Size = new System.Drawing.Size(134, 20);
            this.edSalesManLastName.TabIndex = 0;
            // 
            // leIsLeased
            // 
            this.leIsLeased.Location = new System.Drawing.Point(103, 164);
            this.leIsLeased.Name = "leIsLeased";
            this.leIsLeased.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.leIsLeased.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leIsLeased.Properties.NullText = "";
            this.leIsLeased.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.leIsLeased.Properties.EditValueChanged += new System.EventHandler(this.leProcCheckSpecif_Properties_EditValueChanged);
            this.leIsLeased.Size = new System.Drawing.Size(67, 20);
            this.leIsLeased.TabIndex = 17;
            this.leIsLeased.Tag = "6";
            // 
            // edLeasingCompanyName
            // 
            this.edLeasingCompanyName.EditValue = "";
            this.edLeasingCompanyName.Location = new System.Drawing.Point(259, 188);
            this.edLeasingCompanyName.Name = "edLeasingCompanyName";
            this.edLeasingCompanyName.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edLeasingCompanyName.Size = new System.Drawing.Size(330, 20);
            this.edLeasingCompanyName.TabIndex = 0;
            // 
            // leOperLeasPjj
            // 
            this.leOperLeasPjj.Location = new System.Drawing.Point(103, 188);
            this.leOperLeasPjj.Name = "leOperLeasPjj";
            this.leOperLeasPjj.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.leOperLeasPjj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leOperLeasPjj.Properties.NullText = "";
            this.leOperLeasPjj.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.leOperLeasPjj.Properties.EditValueChanged += new System.EventHandler(this.leProcCheckSpecif_Properties_EditValueChanged);
            this.leOperLeasPjj.Size = new System.Drawing.Size(67, 20);
            this.leOperLeasPjj.TabIndex = 17;
            this.leOperLeasPjj.Tag = "7";
            // 
            // leServiceCareComplt
            // 
            this.leServiceCareComplt.Location = new System.Drawing.Point(103, 478);
            this.leServiceCareComplt.Name = "leServiceCareComplt";
            this.leServiceCareComplt.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.leServiceCareComplt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Smazat", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.leServiceCareComplt.Properties.NullText = "nullable";
            this.leServiceCareComplt.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.leServiceCareComplt.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.leServiceCareComplt_Properties_ButtonClick);
            this.leServiceCareComplt.Properties.EditValueChanged += new System.EventHandler(this.leProcCheckSpecif_Properties_EditValueChanged);
            this.leServiceCareComplt.Size = new System.Drawing.Size(192, 20);
            this.leServiceCareComplt.TabIndex = 7;
            this.leServiceCareComplt.Tag = "8";
            // 
            // ceRequestedMarginOldMmes
            // 
            this.ceRequestedMarginOldMmes.EditValue = new decimal(new int[] {
            6923,
            0,
            0,
            131072});
            this.ceRequestedMarginOldMmes.Location = new System.Drawing.Point(334, 92);
            this.ceRequestedMarginOldMmes.Name = "ceRequestedMarginOldMmes";
            this.ceRequestedMarginOldMmes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceRequestedMarginOldMmes.Properties.MaskSettings.Set("mask", "N2");
            this.ceRequestedMarginOldMmes.Properties.UseMaskAsDisplayFormat = true;
            this.ceRequestedMarginOldMmes.Properties.EditValueChanged += new System.EventHandler(this.ceReqDealerMargin_Properties_EditValueChanged);
            this.ceRequestedMarginOldMmes.Properties.Enter += new System.EventHandler(this.ceReqDealerMargin_Properties_Enter);
            this.ceRequestedMarginOldMmes.Properties.Leave += new System.EventHandler(this.ceReqDealerMargin_Properties_Leave);
            this.ceRequestedMarginOldMmes.Size = new System.Drawing.Size(58, 20);
            this.ceRequestedMarginOldMmes.TabIndex = 32;
            this.ceRequestedMarginOldMmes.Tag = "23";
            // 
            // leMarginIsAgreedOldMmes
            // 
            this.leMarginIsAgreedOldMmes.Location = new System.Drawing.Point(83, 362);
            this.leMarginIsAgreedOldMmes.Name = "leMarginIsAgreedOldMmes";
            this.leMarginIsAgreedOldMmes.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.leMarginIsAgreedOldMmes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leMarginIsAgreedOldMmes.Properties.NullText = "";
            this.leMarginIsAgreedOldMmes.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.leMarginIsAgreedOldMmes.Properties.EditValueChanged += new System.EventHandler(this.leProcCheckSpecif_Properties_EditValueChanged);
            this.leMarginIsAgreedOldMmes.Size = new System.Drawing.Size(70, 20);
            this.leMarginIsAgreedOldMmes.TabIndex = 17;
            this.leMarginIsAgreedOldMmes.Tag = "10";
            // 
            // ceListPrice
            // 
            this.ceListPrice.EditValue = new decimal(new int[] {
            1234569235,
            0,
            0,
            196608});
            this.ceListPrice.Location = new System.Drawing.Point(68, 599);
            this.ceListPrice.Name = "ceListPrice";
            this.ceListPrice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceListPrice.Properties.MaskSettings.Set("mask", "N0");
            this.ceListPrice.Properties.UseMaskAsDisplayFormat = true;
            this.ceListPrice.Properties.EditValueChanged += new System.EventHandler(this.ceReqDealerMargin_Properties_EditValueChanged);
            this.ceListPrice.Properties.Enter += new System.EventHandler(this.ceReqDealerMargin_Properties_Enter);
            this.ceListPrice.Properties.Leave += new System.EventHandler(this.ceReqDealerMargin_Properties_Leave);
            this.ceListPrice.Size = new System.Drawing.Size(84, 20);
            this.ceListPrice.TabIndex = 24;
            // 
            // cePriceConsidered
            // 
            this.cePriceConsidered.EditValue = new decimal(new int[] {
            1234569235,
            0,
            0,
            196608});
            this.cePriceConsidered.Location = new System.Drawing.Point(505, 599);
            this.cePriceConsidered.Name = "cePriceConsidered";
            this.cePriceConsidered.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cePriceConsidered.Properties.MaskSettings.Set("mask", "N0");
            this.cePriceConsidered.Properties.UseMaskAsDisplayFormat = true;
            this.cePriceConsidered.Properties.EditValueChanged += new System.EventHandler(this.ceReqDealerMargin_Properties_EditValueChanged);
            this.cePriceConsidered.Properties.Enter += new System.EventHandler(this.ceReqDealerMargin_Properties_Enter);
            this.cePriceConsidered.Properties.Leave += new System.EventHandler(this.ceReqDealerMargin_Properties_Leave);
            this.cePriceConsidered.Size = new System.Drawing.Size(84, 20);
            this.cePriceConsidered.TabIndex = 24;
            // 
            // ceSalesCaseGoodsTotal
            // 
            this.ceSalesCaseGoodsTotal.EditValue = new decimal(new int[] {
            1234569235,
            0,
            0,
            196608});
            this.ceSalesCaseGoodsTotal.Location = new System.Drawing.Point(398, 654);
            this.ceSalesCaseGoodsTotal.Name = "ceSalesCaseGoodsTotal";
            this.ceSalesCaseGoodsTotal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceSalesCaseGoodsTotal.Properties.MaskSettings.Set("mask", "N0");
            this.ceSalesCaseGoodsTotal.Properties.UseMaskAsDisplayFormat = true;
            this.ceSalesCaseGoodsTotal.Size = new System.Drawing.Size(84, 20);
            this.ceSalesCaseGoodsTotal.TabIndex = 24;
            // 
            // leSalesChannel
            // 
            this.leSalesChannel.Location = new System.Drawing.Point(104, 92);
            this.leSalesChannel.Name = "leSalesChannel";
            this.leSalesChannel.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.leSalesChannel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leSalesChannel.Properties.NullText = "";
            this.leSalesChannel.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.leSalesChannel.Properties.EditValueChanged += new System.EventHandler(this.leProcCheckSpecif_Properties_EditValueChanged);
            this.leSalesChannel.Size = new System.Drawing.Size(153, 20);
            this.leSalesChannel.TabIndex = 8;
            this.leSalesChannel.Tag = "3";
            // 
            // deSalesInvDayOfTaxSupply
            // 
            this.deSalesInvDayOfTaxSupply.EditValue = new System.DateTime(2021, 5, 19, 0, 0, 0, 0);
            this.deSalesInvDayOfTaxSupply.Location = new System.Drawing.Point(262, 654);
            this.deSalesInvDayOfTaxSupply.Name = "deSalesInvDayOfTaxSupply";
            this.deSalesInvDayOfTaxSupply.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.deSalesInvDayOfTaxSupply.Properties.Appearance.Options.UseTextOptions = true;
            this.deSalesInvDayOfTaxSupply.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.deSalesInvDayOfTaxSupply.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deSalesInvDayOfTaxSupply.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deSalesInvDayOfTaxSupply.Size = new System.Drawing.Size(84, 20);
            this.deSalesInvDayOfTaxSupply.TabIndex = 18;
            // 
            // edSalesInvDocNumber
            // 
            this.edSalesInvDocNumber.EditValue = "";
            this.edSalesInvDocNumber.Location = new System.Drawing.Point(103, 654);
            this.edSalesInvDocNumber.Name = "edSalesInvDocNumber";
            this.edSalesInvDocNumber.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edSalesInvDocNumber.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.edSalesInvDocNumber.Properties.MaskSettings.Set("mask", "\\d{2}-\\d{3}-\\d{5}");
            this.edSalesInvDocNumber.Properties.MaskSettings.Set("showPlaceholders", false);
            this.edSalesInvDocNumber.Size = new System.Drawing.Size(82, 20);
            this.edSalesInvDocNumber.TabIndex = 0;
            // 
            // ceConfigPriceOfType
            // 
            this.ceConfigPriceOfType.EditValue = new decimal(new int[] {
            1234569235,
            0,
            0,
            196608});
            this.ceConfigPriceOfType.Location = new System.Drawing.Point(103, 229);
            this.ceConfigPriceOfType.Name = "ceConfigPriceOfType";
            this.ceConfigPriceOfType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceConfigPriceOfType.Properties.MaskSettings.Set("mask", "N0");
            this.ceConfigPriceOfType.Properties.UseMaskAsDisplayFormat = true;
            this.ceConfigPriceOfType.Size = new System.Drawing.Size(82, 20);
            this.ceConfigPriceOfType.TabIndex = 24;
            // 
            // ceConfigPriceOfOptions
            // 
            this.ceConfigPriceOfOptions.EditValue = new decimal(new int[] {
            1234569235,
            0,
            0,
            196608});
            this.ceConfigPriceOfOptions.Location = new System.Drawing.Point(262, 229);
            this.ceConfigPriceOfOptions.Name = "ceConfigPriceOfOptions";
            this.ceConfigPriceOfOptions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceConfigPriceOfOptions.Properties.MaskSettings.Set("mask", "N0");
            this.ceConfigPriceOfOptions.Properties.UseMaskAsDisplayFormat = true;
            this.ceConfigPriceOfOptions.Size = new System.Drawing.Size(84, 20);
            this.ceConfigPriceOfOptions.TabIndex = 24;
            // 
            // edConfigCurrCode
            // 
            this.edConfigCurrCode.EditValue = "333";
            this.edConfigCurrCode.Location = new System.Drawing.Point(539, 229);
            this.edConfigCurrCode.Name = "edConfigCurrCode";
            this.edConfigCurrCode.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edConfigCurrCode.Size = new System.Drawing.Size(50, 20);
            this.edConfigCurrCode.TabIndex = 7;
            // 
            // deConfigPricingDate
            // 
            this.deConfigPricingDate.EditValue = null;
            this.deConfigPricingDate.Location = new System.Drawing.Point(398, 229);
            this.deConfigPricingDate.Name = "deConfigPricingDate";
            this.deConfigPricingDate.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.deConfigPricingDate.Properties.Appearance.Options.UseTextOptions = true;
            this.deConfigPricingDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.deConfigPricingDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deConfigPricingDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deConfigPricingDate.Size = new System.Drawing.Size(84, 20);
            this.deConfigPricingDate.TabIndex = 18;
            // 
            // edDiscountCodeFromOldMmes
            // 
            this.edDiscountCodeFromOldMmes.EditValue = "";
            this.edDiscountCodeFromOldMmes.Location = new System.Drawing.Point(185, 575);
            this.edDiscountCodeFromOldMmes.Name = "edDiscountCodeFromOldMmes";
            this.edDiscountCodeFromOldMmes.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.edDiscountCodeFromOldMmes.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edDiscountCodeFromOldMmes.Size = new System.Drawing.Size(139, 20);
            this.edDiscountCodeFromOldMmes.TabIndex = 0;
            // 
            // deFinalDispatchDate
            // 
            this.deFinalDispatchDate.EditValue = null;
            this.deFinalDispatchDate.Location = new System.Drawing.Point(103, 362);
            this.deFinalDispatchDate.Name = "deFinalDispatchDate";
            this.deFinalDispatchDate.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.deFinalDispatchDate.Properties.Appearance.Options.UseTextOptions = true;
            this.deFinalDispatchDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.deFinalDispatchDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFinalDispatchDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFinalDispatchDate.Size = new System.Drawing.Size(82, 20);
            this.deFinalDispatchDate.TabIndex = 18;
            // 
            // deCentralStockEnterDate
            // 
            this.deCentralStockEnterDate.EditValue = new System.DateTime(2022, 9, 23, 15, 10, 18, 0);
            this.deCentralStockEnterDate.Location = new System.Drawing.Point(103, 775);
            this.deCentralStockEnterDate.Name = "deCentralStockEnterDate";
            this.deCentralStockEnterDate.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.deCentralStockEnterDate.Properties.Appearance.Options.UseTextOptions = true;
            this.deCentralStockEnterDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.deCentralStockEnterDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deCentralStockEnterDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deCentralStockEnterDate.Size = new System.Drawing.Size(82, 20);
            this.deCentralStockEnterDate.TabIndex = 18;
            this.deCentralStockEnterDate.ToolTip = "První příjem do VLC";
            // 
            // deCentralStockExpedDate
            // 
            this.deCentralStockExpedDate.EditValue = null;
            this.deCentralStockExpedDate.Location = new System.Drawing.Point(277, 775);
            this.deCentralStockExpedDate.Name = "deCentralStockExpedDate";
            this.deCentralStockExpedDate.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.deCentralStockExpedDate.Properties.Appearance.Options.UseTextOptions = true;
            this.deCentralStockExpedDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.deCentralStockExpedDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deCentralStockExpedDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deCentralStockExpedDate.Size = new System.Drawing.Size(82, 20);
            this.deCentralStockExpedDate.TabIndex = 18;
            this.deCentralStockExpedDate.ToolTip = "Poslední výdej z VLC";
            // 
            // deHandoverDate
            // 
            this.deHandoverDate.EditValue = new System.DateTime(2021, 5, 30, 0, 0, 0, 0);
            this.deHandoverDate.Location = new System.Drawing.Point(103, 920);
            this.deHandoverDate.Name = "deHandoverDate";
            this.deHandoverDate.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.deHandoverDate.Properties.Appearance.Options.UseTextOptions = true;
            this.deHandoverDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.deHandoverDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deHandoverDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deHandoverDate.Size = new System.Drawing.Size(82, 20);
            this.deHandoverDate.TabIndex = 18;
            // 
            // deRegistrationDate
            // 
            this.deRegistrationDate.EditValue = null;
            this.deRegistrationDate.Location = new System.Drawing.Point(103, 944);
            this.deRegistrationDate.Name = "deRegistrationDate";
            this.deRegistrationDate.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.deRegistrationDate.Properties.Appearance.Options.UseTextOptions = true;
            this.deRegistrationDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.deRegistrationDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deRegistrationDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deRegistrationDate.Size = new System.Drawing.Size(82, 20);
            this.deRegistrationDate.TabIndex = 18;
            this.deRegistrationDate.ToolTip = "Datum registrace - uvedení do provozu";
            // 
            // edPositionOnStock
            // 
            this.edPositionOnStock.EditValue = "";
            this.edPositionOnStock.Location = new System.Drawing.Point(58, 387);
            this.edPositionOnStock.Name = "edPositionOnStock";
            this.edPositionOnStock.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edPositionOnStock.Size = new System.Drawing.Size(183, 20);
            this.edPositionOnStock.TabIndex = 0;
            // 
            // edLicensePlate
            // 
            this.edLicensePlate.EditValue = "";
            this.edLicensePlate.Location = new System.Drawing.Point(212, 944);
            this.edLicensePlate.Name = "edLicensePlate";
            this.edLicensePlate.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.edLicensePlate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edLicensePlate.Size = new System.Drawing.Size(56, 20);
            this.edLicensePlate.TabIndex = 0;
            this.edLicensePlate.ToolTip = "Registrační značka vozidla";
            // 
            // ceMileageKm
            // 
            this.ceMileageKm.EditValue = new decimal(new int[] {
            1234569235,
            0,
            0,
            196608});
            this.ceMileageKm.Location = new System.Drawing.Point(317, 944);
            this.ceMileageKm.Name = "ceMileageKm";
            this.ceMileageKm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceMileageKm.Properties.DisplayFormat.FormatString = "N0";
            this.ceMileageKm.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ceMileageKm.Properties.EditFormat.FormatString = "N0";
            this.ceMileageKm.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ceMileageKm.Properties.MaskSettings.Set("mask", "N0");
            this.ceMileageKm.Properties.EditValueChanged += new System.EventHandler(this.ceReqDealerMargin_Properties_EditValueChanged);
            this.ceMileageKm.Properties.Enter += new System.EventHandler(this.ceReqDealerMargin_Properties_Enter);
            this.ceMileageKm.Properties.Leave += new System.EventHandler(this.ceReqDealerMargin_Properties_Leave);
            this.ceMileageKm.Size = new System.Drawing.Size(83, 20);
            this.ceMileageKm.TabIndex = 24;
            // 
            // leIsUsed
            // 
            this.leIsUsed.Location = new System.Drawing.Point(524, 944);
            this.leIsUsed.Name = "leIsUsed";
            this.leIsUsed.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.leIsUsed.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leIsUsed.Properties.NullText = "";
            this.leIsUsed.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.leIsUsed.Properties.EditValueChanged += new System.EventHandler(this.leProcCheckSpecif_Properties_EditValueChanged);
            this.leIsUsed.Size = new System.Drawing.Size(65, 20);
            this.leIsUsed.TabIndex = 8;
            this.leIsUsed.Tag = "20";
            // 
            // deOnAssetsFrom
            // 
            this.deOnAssetsFrom.EditValue = null;
            this.deOnAssetsFrom.Location = new System.Drawing.Point(103, 229);
            this.deOnAssetsFrom.Name = "deOnAssetsFrom";
            this.deOnAssetsFrom.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.deOnAssetsFrom.Properties.Appearance.Options.UseTextOptions = true;
            this.deOnAssetsFrom.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.deOnAssetsFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOnAssetsFrom.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOnAssetsFrom.Size = new System.Drawing.Size(82, 20);
            this.deOnAssetsFrom.TabIndex = 18;
            this.deOnAssetsFrom.ToolTip = "Datum převodu do majetku BRARAVAN";
            // 
            // deAssetPricingDate
            // 
            this.deAssetPricingDate.EditValue = null;
            this.deAssetPricingDate.Location = new System.Drawing.Point(301, 229);
            this.deAssetPricingDate.Name = "deAssetPricingDate";
            this.deAssetPricingDate.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.deAssetPricingDate.Properties.Appearance.Options.UseTextOptions = true;
            this.deAssetPricingDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.deAssetPricingDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deAssetPricingDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deAssetPricingDate.Size = new System.Drawing.Size(82, 20);
            this.deAssetPricingDate.TabIndex = 18;
            // 
            // edReservActive_DisplayText
            // 
            this.edReservActive_DisplayText.EditValue = "";
            this.edReservActive_DisplayText.Location = new System.Drawing.Point(103, 1071);
            this.edReservActive_DisplayText.Name = "edReservActive_DisplayText";
            this.edReservActive_DisplayText.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edReservActive_DisplayText.Size = new System.Drawing.Size(257, 20);
            this.edReservActive_DisplayText.TabIndex = 0;
            // 
            // edReservNrOfWaiting
            // 
            this.edReservNrOfWaiting.EditValue = "333";
            this.edReservNrOfWaiting.Location = new System.Drawing.Point(422, 1071);
            this.edReservNrOfWaiting.Name = "edReservNrOfWaiting";
            this.edReservNrOfWaiting.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edReservNrOfWaiting.Size = new System.Drawing.Size(27, 20);
            this.edReservNrOfWaiting.TabIndex = 7;
            // 
            // deReservAvailableFrom
            // 
            this.deReservAvailableFrom.EditValue = null;
            this.deReservAvailableFrom.Location = new System.Drawing.Point(506, 1071);
            this.deReservAvailableFrom.Name = "deReservAvailableFrom";
            this.deReservAvailableFrom.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.deReservAvailableFrom.Properties.Appearance.Options.UseTextOptions = true;
            this.deReservAvailableFrom.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.deReservAvailableFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deReservAvailableFrom.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deReservAvailableFrom.Size = new System.Drawing.Size(83, 20);
            this.deReservAvailableFrom.TabIndex = 18;
            // 
            // leTechCertWanted
            // 
            this.leTechCertWanted.Location = new System.Drawing.Point(8, 1142);
            this.leTechCertWanted.Name = "leTechCertWanted";
            this.leTechCertWanted.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.leTechCertWanted.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leTechCertWanted.Properties.NullText = "";
            this.leTechCertWanted.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.leTechCertWanted.Properties.EditValueChanged += new System.EventHandler(this.leProcCheckSpecif_Properties_EditValueChanged);
            this.leTechCertWanted.Size = new System.Drawing.Size(52, 20);
            this.leTechCertWanted.TabIndex = 17;
            this.leTechCertWanted.Tag = "21";
            // 
            // leTechCertReasonVa
            // 
            this.leTechCertReasonVa.Location = new System.Drawing.Point(103, 1142);
            this.leTechCertReasonVa.Name = "leTechCertReasonVa";
            this.leTechCertReasonVa.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.leTechCertReasonVa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leTechCertReasonVa.Properties.NullText = "";
            this.leTechCertReasonVa.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.leTechCertReasonVa.Properties.EditValueChanged += new System.EventHandler(this.leProcCheckSpecif_Properties_EditValueChanged);
            this.leTechCertReasonVa.Size = new System.Drawing.Size(219, 20);
            this.leTechCertReasonVa.TabIndex = 8;
            this.leTechCertReasonVa.Tag = "15";
            // 
            // edTechCertNumber
            // 
            this.edTechCertNumber.EditValue = "";
            this.edTechCertNumber.Location = new System.Drawing.Point(365, 1142);
            this.edTechCertNumber.Name = "edTechCertNumber";
            this.edTechCertNumber.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edTechCertNumber.Size = new System.Drawing.Size(91, 20);
            this.edTechCertNumber.TabIndex = 0;
            // 
            // deTechCertIssueDate
            // 
            this.deTechCertIssueDate.EditValue = null;
            this.deTechCertIssueDate.Location = new System.Drawing.Point(503, 1142);
            this.deTechCertIssueDate.Name = "deTechCertIssueDate";
            this.deTechCertIssueDate.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.deTechCertIssueDate.Properties.Appearance.Options.UseTextOptions = true;
            this.deTechCertIssueDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.deTechCertIssueDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTechCertIssueDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTechCertIssueDate.Size = new System.Drawing.Size(83, 20);
            this.deTechCertIssueDate.TabIndex = 18;
            // 
            // meRemarkDealer
            // 
            this.meRemarkDealer.EditValue = "A";
            this.meRemarkDealer.Location = new System.Drawing.Point(103, 1267);
            this.meRemarkDealer.Name = "meRemarkDealer";
            this.meRemarkDealer.Size = new System.Drawing.Size(486, 36);
            this.meRemarkDealer.TabIndex = 29;
            // 
            // meRemarkPublic
            // 
            this.meRemarkPublic.EditValue = "A";
            this.meRemarkPublic.Location = new System.Drawing.Point(103, 1307);
            this.meRemarkPublic.Name = "meRemarkPublic";
            this.meRemarkPublic.Size = new System.Drawing.Size(486, 36);
            this.meRemarkPublic.TabIndex = 29;
            // 
            // edSalesInvCurrCode
            // 
            this.edSalesInvCurrCode.EditValue = "333";
            this.edSalesInvCurrCode.Location = new System.Drawing.Point(549, 654);
            this.edSalesInvCurrCode.Name = "edSalesInvCurrCode";
            this.edSalesInvCurrCode.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edSalesInvCurrCode.Size = new System.Drawing.Size(40, 20);
            this.edSalesInvCurrCode.TabIndex = 7;
            // 
            // ceSalesCasePriceFromLLP
            // 
            this.ceSalesCasePriceFromLLP.EditValue = new decimal(new int[] {
            1234569235,
            0,
            0,
            196608});
            this.ceSalesCasePriceFromLLP.Location = new System.Drawing.Point(398, 678);
            this.ceSalesCasePriceFromLLP.Name = "ceSalesCasePriceFromLLP";
            this.ceSalesCasePriceFromLLP.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceSalesCasePriceFromLLP.Properties.MaskSettings.Set("mask", "N0");
            this.ceSalesCasePriceFromLLP.Properties.UseMaskAsDisplayFormat = true;
            this.ceSalesCasePriceFromLLP.Size = new System.Drawing.Size(84, 20);
            this.ceSalesCasePriceFromLLP.TabIndex = 24;
            // 
            // ceSalesCaseBonusPaid
            // 
            this.ceSalesCaseBonusPaid.EditValue = new decimal(new int[] {
            1234569235,
            0,
            0,
            196608});
            this.ceSalesCaseBonusPaid.Location = new System.Drawing.Point(262, 678);
            this.ceSalesCaseBonusPaid.Name = "ceSalesCaseBonusPaid";
            this.ceSalesCaseBonusPaid.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceSalesCaseBonusPaid.Properties.MaskSettings.Set("mask", "N0");
            this.ceSalesCaseBonusPaid.Properties.UseMaskAsDisplayFormat = true;
            this.ceSalesCaseBonusPaid.Size = new System.Drawing.Size(84, 20);
            this.ceSalesCaseBonusPaid.TabIndex = 24;
            // 
            // edAssetPriceCurrCode
            // 
            this.edAssetPriceCurrCode.EditValue = "333";
            this.edAssetPriceCurrCode.Location = new System.Drawing.Point(247, 253);
            this.edAssetPriceCurrCode.Name = "edAssetPriceCurrCode";
            this.edAssetPriceCurrCode.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edAssetPriceCurrCode.Size = new System.Drawing.Size(50, 20);
            this.edAssetPriceCurrCode.TabIndex = 7;
            // 
            // ceAdvisedAssetPrice
            // 
            this.ceAdvisedAssetPrice.EditValue = new decimal(new int[] {
            1234569235,
            0,
            0,
            196608});
            this.ceAdvisedAssetPrice.Location = new System.Drawing.Point(103, 253);
            this.ceAdvisedAssetPrice.Name = "ceAdvisedAssetPrice";
            this.ceAdvisedAssetPrice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceAdvisedAssetPrice.Properties.MaskSettings.Set("mask", "N0");
            this.ceAdvisedAssetPrice.Properties.UseMaskAsDisplayFormat = true;
            this.ceAdvisedAssetPrice.Size = new System.Drawing.Size(82, 20);
            this.ceAdvisedAssetPrice.TabIndex = 24;
            // 
            // ceSupposedDealerDiscount
            // 
            this.ceSupposedDealerDiscount.EditValue = new decimal(new int[] {
            5533,
            0,
            0,
            131072});
            this.ceSupposedDealerDiscount.Location = new System.Drawing.Point(385, 599);
            this.ceSupposedDealerDiscount.Name = "ceSupposedDealerDiscount";
            this.ceSupposedDealerDiscount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceSupposedDealerDiscount.Properties.MaskSettings.Set("mask", "N2");
            this.ceSupposedDealerDiscount.Properties.UseMaskAsDisplayFormat = true;
            this.ceSupposedDealerDiscount.Size = new System.Drawing.Size(53, 20);
            this.ceSupposedDealerDiscount.TabIndex = 44;
            this.ceSupposedDealerDiscount.ToolTip = "Schválená marže";
            // 
            // ceSalesCaseVehicleTotalPure
            // 
            this.ceSalesCaseVehicleTotalPure.EditValue = new decimal(new int[] {
            1234569235,
            0,
            0,
            196608});
            this.ceSalesCaseVehicleTotalPure.Location = new System.Drawing.Point(103, 678);
            this.ceSalesCaseVehicleTotalPure.Name = "ceSalesCaseVehicleTotalPure";
            this.ceSalesCaseVehicleTotalPure.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceSalesCaseVehicleTotalPure.Properties.MaskSettings.Set("mask", "N0");
            this.ceSalesCaseVehicleTotalPure.Properties.UseMaskAsDisplayFormat = true;
            this.ceSalesCaseVehicleTotalPure.Size = new System.Drawing.Size(82, 20);
            this.ceSalesCaseVehicleTotalPure.TabIndex = 24;
            // 
            // ceSalesCaseDealerMarginRate
            // 
            this.ceSalesCaseDealerMarginRate.EditValue = new decimal(new int[] {
            6923500,
            0,
            0,
            327680});
            this.ceSalesCaseDealerMarginRate.Location = new System.Drawing.Point(549, 678);
            this.ceSalesCaseDealerMarginRate.Name = "ceSalesCaseDealerMarginRate";
            this.ceSalesCaseDealerMarginRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ceSalesCaseDealerMarginRate.Properties.MaskSettings.Set("mask", "N2");
        }
    }
}

#pragma warning restore 1591
