namespace Plg_VehicStock.DispatcherVa {
  public partial class VehicleVaDeaDispoDlg : DispatcherVaDialogBase {
    private void InitializeComponentPart4() {
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject toSerializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject toSerializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject toSerializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject toSerializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject toSerializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject toSerializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject toSerializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject toSerializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions22 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject toSerializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject toSerializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject toSerializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject toSerializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions31 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject toSerializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject toSerializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject toSerializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject toSerializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions40 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject toSerializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject toSerializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject toSerializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject toSerializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions49 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject toSerializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject toSerializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject toSerializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject toSerializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
      this.ceSalesCaseDealerMarginRate.Properties.UseMaskAsDisplayFormat = true;
      this.ceSalesCaseDealerMarginRate.Size = new System.Drawing.Size(40, 20);
      this.ceSalesCaseDealerMarginRate.TabIndex = 24;
      this.deHandoverPlannedMonth.EditValue = new System.DateTime(2022, 12, 23, 0, 0, 0, 0);
      this.deHandoverPlannedMonth.Location = new System.Drawing.Point(133, 411);
      this.deHandoverPlannedMonth.Name = "deHandoverPlannedMonth";
      this.deHandoverPlannedMonth.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
      this.deHandoverPlannedMonth.Properties.Appearance.Options.UseTextOptions = true;
      this.deHandoverPlannedMonth.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.deHandoverPlannedMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.deHandoverPlannedMonth.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.deHandoverPlannedMonth.Size = new System.Drawing.Size(83, 20);
      this.deHandoverPlannedMonth.TabIndex = 18;
      this.edHandoverReportedMonth.Location = new System.Drawing.Point(524, 920);
      this.edHandoverReportedMonth.Name = "edHandoverReportedMonth";
      this.edHandoverReportedMonth.Properties.Appearance.Options.UseTextOptions = true;
      this.edHandoverReportedMonth.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.edHandoverReportedMonth.Properties.DisplayFormat.FormatString = "d";
      this.edHandoverReportedMonth.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.edHandoverReportedMonth.Properties.EditFormat.FormatString = "d";
      this.edHandoverReportedMonth.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.edHandoverReportedMonth.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
      this.edHandoverReportedMonth.Properties.MaskSettings.Set("mask", "d");
      this.edHandoverReportedMonth.Size = new System.Drawing.Size(65, 20);
      this.edHandoverReportedMonth.TabIndex = 18;
      this.edDeliveryPlaceConfirmedMix.Location = new System.Drawing.Point(406, 362);
      this.edDeliveryPlaceConfirmedMix.Name = "edDeliveryPlaceConfirmedMix";
      this.edDeliveryPlaceConfirmedMix.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
      this.edDeliveryPlaceConfirmedMix.Size = new System.Drawing.Size(0, 20);
      this.edDeliveryPlaceConfirmedMix.TabIndex = 8;
      this.edDeliveryPlaceConfirmedMix.Tag = "12";
      this.edDeliveryPlaceConfirmedMix.ToolTip = "Místo prvního doručení vozu v systému výrobního závodu";
      this.edEngineCode.EditValue = "WWW";
      this.edEngineCode.Location = new System.Drawing.Point(321, -74);
      this.edEngineCode.Name = "edEngineCode";
      this.edEngineCode.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.edEngineCode.Size = new System.Drawing.Size(50, 20);
      this.edEngineCode.TabIndex = 7;
      this.meSuperstructures.EditValue = "A";
      this.meSuperstructures.Location = new System.Drawing.Point(103, -26);
      this.meSuperstructures.Name = "meSuperstructures";
      this.meSuperstructures.Size = new System.Drawing.Size(486, 41);
      this.meSuperstructures.TabIndex = 29;
      this.deRequiredProductionMonth.EditValue = new System.DateTime(2021, 5, 11, 10, 41, 1, 0);
      this.deRequiredProductionMonth.Location = new System.Drawing.Point(325, 68);
      this.deRequiredProductionMonth.Name = "deRequiredProductionMonth";
      this.deRequiredProductionMonth.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
      this.deRequiredProductionMonth.Properties.Appearance.Options.UseTextOptions = true;
      this.deRequiredProductionMonth.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.deRequiredProductionMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.deRequiredProductionMonth.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.deRequiredProductionMonth.Properties.DisplayFormat.FormatString = "yyyy-MM";
      this.deRequiredProductionMonth.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.deRequiredProductionMonth.Properties.EditFormat.FormatString = "yyyy-MM";
      this.deRequiredProductionMonth.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.deRequiredProductionMonth.Properties.MaskSettings.Set("mask", "yyyy-MM");
      this.deRequiredProductionMonth.Size = new System.Drawing.Size(67, 20);
      this.deRequiredProductionMonth.TabIndex = 18;
      this.leIsSalesActionModel.Location = new System.Drawing.Point(522, 92);
      this.leIsSalesActionModel.Name = "leIsSalesActionModel";
      this.leIsSalesActionModel.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
      this.leIsSalesActionModel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.leIsSalesActionModel.Properties.NullText = "";
      this.leIsSalesActionModel.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
      this.leIsSalesActionModel.Properties.EditValueChanged += new System.EventHandler(this.leProcCheckSpecif_Properties_EditValueChanged);
      this.leIsSalesActionModel.Size = new System.Drawing.Size(67, 20);
      this.leIsSalesActionModel.TabIndex = 17;
      this.leIsSalesActionModel.Tag = "4";
      this.leServiceCareCompltPayment.Location = new System.Drawing.Point(427, 478);
      this.leServiceCareCompltPayment.Name = "leServiceCareCompltPayment";
      this.leServiceCareCompltPayment.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
      this.leServiceCareCompltPayment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), toSerializableAppearanceObject1, toSerializableAppearanceObject2, toSerializableAppearanceObject3, toSerializableAppearanceObject4, "Smazat", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.leServiceCareCompltPayment.Properties.NullText = "nullable";
      this.leServiceCareCompltPayment.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
      this.leServiceCareCompltPayment.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.leServiceCareComplt_Properties_ButtonClick);
      this.leServiceCareCompltPayment.Properties.EditValueChanged += new System.EventHandler(this.leProcCheckSpecif_Properties_EditValueChanged);
      this.leServiceCareCompltPayment.Size = new System.Drawing.Size(99, 20);
      this.leServiceCareCompltPayment.TabIndex = 7;
      this.leServiceCareCompltPayment.Tag = "9";
      this.leServiceCareMaintn.Location = new System.Drawing.Point(103, 526);
      this.leServiceCareMaintn.Name = "leServiceCareMaintn";
      this.leServiceCareMaintn.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
      this.leServiceCareMaintn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), toSerializableAppearanceObject9, toSerializableAppearanceObject10, toSerializableAppearanceObject11, toSerializableAppearanceObject12, "Smazat", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.leServiceCareMaintn.Properties.NullText = "nullable";
      this.leServiceCareMaintn.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
      this.leServiceCareMaintn.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.leServiceCareComplt_Properties_ButtonClick);
      this.leServiceCareMaintn.Properties.EditValueChanged += new System.EventHandler(this.leProcCheckSpecif_Properties_EditValueChanged);
      this.leServiceCareMaintn.Size = new System.Drawing.Size(192, 20);
      this.leServiceCareMaintn.TabIndex = 7;
      this.leServiceCareMaintn.Tag = "12";
      this.leServiceCareExWarr.Location = new System.Drawing.Point(103, 502);
      this.leServiceCareExWarr.Name = "leServiceCareExWarr";
      this.leServiceCareExWarr.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
      this.leServiceCareExWarr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, editorButtonImageOptions22, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), toSerializableAppearanceObject17, toSerializableAppearanceObject18, toSerializableAppearanceObject19, toSerializableAppearanceObject20, "Smazat", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.leServiceCareExWarr.Properties.NullText = "nullable";
      this.leServiceCareExWarr.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
      this.leServiceCareExWarr.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.leServiceCareComplt_Properties_ButtonClick);
      this.leServiceCareExWarr.Properties.EditValueChanged += new System.EventHandler(this.leProcCheckSpecif_Properties_EditValueChanged);
      this.leServiceCareExWarr.Size = new System.Drawing.Size(192, 20);
      this.leServiceCareExWarr.TabIndex = 7;
      this.leServiceCareExWarr.Tag = "10";
      this.leServiceCareExWarrPayment.Location = new System.Drawing.Point(427, 502);
      this.leServiceCareExWarrPayment.Name = "leServiceCareExWarrPayment";
      this.leServiceCareExWarrPayment.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
      this.leServiceCareExWarrPayment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, editorButtonImageOptions31, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), toSerializableAppearanceObject25, toSerializableAppearanceObject26, toSerializableAppearanceObject27, toSerializableAppearanceObject28, "Smazat", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.leServiceCareExWarrPayment.Properties.NullText = "nullable";
      this.leServiceCareExWarrPayment.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
      this.leServiceCareExWarrPayment.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.leServiceCareComplt_Properties_ButtonClick);
      this.leServiceCareExWarrPayment.Properties.EditValueChanged += new System.EventHandler(this.leProcCheckSpecif_Properties_EditValueChanged);
      this.leServiceCareExWarrPayment.Size = new System.Drawing.Size(99, 20);
      this.leServiceCareExWarrPayment.TabIndex = 7;
      this.leServiceCareExWarrPayment.Tag = "11";
      this.leServiceCareMaintnPayment.Location = new System.Drawing.Point(427, 526);
      this.leServiceCareMaintnPayment.Name = "leServiceCareMaintnPayment";
      this.leServiceCareMaintnPayment.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
      this.leServiceCareMaintnPayment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, editorButtonImageOptions40, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), toSerializableAppearanceObject33, toSerializableAppearanceObject34, toSerializableAppearanceObject35, toSerializableAppearanceObject36, "Smazat", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.leServiceCareMaintnPayment.Properties.NullText = "nullable";
      this.leServiceCareMaintnPayment.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
      this.leServiceCareMaintnPayment.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.leServiceCareComplt_Properties_ButtonClick);
      this.leServiceCareMaintnPayment.Properties.EditValueChanged += new System.EventHandler(this.leProcCheckSpecif_Properties_EditValueChanged);
      this.leServiceCareMaintnPayment.Size = new System.Drawing.Size(99, 20);
      this.leServiceCareMaintnPayment.TabIndex = 7;
      this.leServiceCareMaintnPayment.Tag = "13";
      this.edPriceListCurrCode.EditValue = "333";
      this.edPriceListCurrCode.Location = new System.Drawing.Point(68, 575);
      this.edPriceListCurrCode.Name = "edPriceListCurrCode";
      this.edPriceListCurrCode.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.edPriceListCurrCode.Size = new System.Drawing.Size(40, 20);
      this.edPriceListCurrCode.TabIndex = 7;
      this.ceSupposedDealerPrice.EditValue = new decimal(new int[] {
            1234569235,
            0,
            0,
            196608});
      this.ceSupposedDealerPrice.Location = new System.Drawing.Point(219, 599);
      this.ceSupposedDealerPrice.Name = "ceSupposedDealerPrice";
      this.ceSupposedDealerPrice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.ceSupposedDealerPrice.Properties.MaskSettings.Set("mask", "N0");
      this.ceSupposedDealerPrice.Properties.UseMaskAsDisplayFormat = true;
      this.ceSupposedDealerPrice.Properties.EditValueChanged += new System.EventHandler(this.ceReqDealerMargin_Properties_EditValueChanged);
      this.ceSupposedDealerPrice.Properties.Enter += new System.EventHandler(this.ceReqDealerMargin_Properties_Enter);
      this.ceSupposedDealerPrice.Properties.Leave += new System.EventHandler(this.ceReqDealerMargin_Properties_Leave);
      this.ceSupposedDealerPrice.Size = new System.Drawing.Size(84, 20);
      this.ceSupposedDealerPrice.TabIndex = 24;
      this.leLogisticState.Location = new System.Drawing.Point(103, 727);
      this.leLogisticState.Name = "leLogisticState";
      this.leLogisticState.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
      this.leLogisticState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.leLogisticState.Properties.NullText = "";
      this.leLogisticState.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
      this.leLogisticState.Properties.EditValueChanged += new System.EventHandler(this.leProcCheckSpecif_Properties_EditValueChanged);
      this.leLogisticState.Size = new System.Drawing.Size(126, 20);
      this.leLogisticState.TabIndex = 7;
      this.leLogisticState.Tag = "14";
      this.edVafStatus.EditValue = "WW";
      this.edVafStatus.Location = new System.Drawing.Point(277, 727);
      this.edVafStatus.Name = "edVafStatus";
      this.edVafStatus.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.edVafStatus.Size = new System.Drawing.Size(32, 20);
      this.edVafStatus.TabIndex = 7;
      this.deVafCompletion.EditValue = null;
      this.deVafCompletion.Location = new System.Drawing.Point(103, 751);
      this.deVafCompletion.MaximumSize = new System.Drawing.Size(100, 0);
      this.deVafCompletion.Name = "deVafCompletion";
      this.deVafCompletion.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
      this.deVafCompletion.Properties.Appearance.Options.UseTextOptions = true;
      this.deVafCompletion.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.deVafCompletion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.deVafCompletion.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.deVafCompletion.Size = new System.Drawing.Size(82, 20);
      this.deVafCompletion.TabIndex = 27;
      this.deVafPlanProdDay.EditValue = null;
      this.deVafPlanProdDay.Location = new System.Drawing.Point(277, 751);
      this.deVafPlanProdDay.MaximumSize = new System.Drawing.Size(100, 0);
      this.deVafPlanProdDay.Name = "deVafPlanProdDay";
      this.deVafPlanProdDay.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
      this.deVafPlanProdDay.Properties.Appearance.Options.UseTextOptions = true;
      this.deVafPlanProdDay.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.deVafPlanProdDay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.deVafPlanProdDay.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.deVafPlanProdDay.Size = new System.Drawing.Size(82, 20);
      this.deVafPlanProdDay.TabIndex = 27;
      this.deVafDispatchEx.EditValue = null;
      this.deVafDispatchEx.Location = new System.Drawing.Point(504, 751);
      this.deVafDispatchEx.Name = "deVafDispatchEx";
      this.deVafDispatchEx.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
      this.deVafDispatchEx.Properties.Appearance.Options.UseTextOptions = true;
      this.deVafDispatchEx.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.deVafDispatchEx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.deVafDispatchEx.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.deVafDispatchEx.Size = new System.Drawing.Size(85, 20);
      this.deVafDispatchEx.TabIndex = 27;
      this.leDeliveryPlaceRequired.Location = new System.Drawing.Point(103, 799);
      this.leDeliveryPlaceRequired.Name = "leDeliveryPlaceRequired";
      this.leDeliveryPlaceRequired.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
      this.leDeliveryPlaceRequired.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.leDeliveryPlaceRequired.Properties.NullText = "";
      this.leDeliveryPlaceRequired.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
      this.leDeliveryPlaceRequired.Properties.EditValueChanged += new System.EventHandler(this.leProcCheckSpecif_Properties_EditValueChanged);
      this.leDeliveryPlaceRequired.Size = new System.Drawing.Size(126, 20);
      this.leDeliveryPlaceRequired.TabIndex = 7;
      this.leDeliveryPlaceRequired.Tag = "17";
      this.edDeliveryPlaceRequiredOther.Location = new System.Drawing.Point(277, 799);
      this.edDeliveryPlaceRequiredOther.Name = "edDeliveryPlaceRequiredOther";
      this.edDeliveryPlaceRequiredOther.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
      this.edDeliveryPlaceRequiredOther.Size = new System.Drawing.Size(312, 20);
      this.edDeliveryPlaceRequiredOther.TabIndex = 8;
      this.edDeliveryPlaceRequiredOther.Tag = "12";
      this.edDeliveryPlaceRequiredOther.ToolTip = "Jiné místo doručení vozidla";
      this.deDealerStockEnterDate.EditValue = new System.DateTime(2021, 5, 30, 0, 0, 0, 0);
      this.deDealerStockEnterDate.Location = new System.Drawing.Point(504, 775);
      this.deDealerStockEnterDate.Name = "deDealerStockEnterDate";
      this.deDealerStockEnterDate.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
      this.deDealerStockEnterDate.Properties.Appearance.Options.UseTextOptions = true;
      this.deDealerStockEnterDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.deDealerStockEnterDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.deDealerStockEnterDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.deDealerStockEnterDate.Properties.EditValueChanged += new System.EventHandler(this.deDealerStockEnterDate_Properties_EditValueChanged);
      this.deDealerStockEnterDate.Size = new System.Drawing.Size(85, 20);
      this.deDealerStockEnterDate.TabIndex = 18;
      this.deDealerStockEnterDate.ToolTip = "Datum příjezdu vozidla k dealerovi";
      this.leSupStrIsForeign.Location = new System.Drawing.Point(126, 845);
      this.leSupStrIsForeign.Name = "leSupStrIsForeign";
      this.leSupStrIsForeign.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.leSupStrIsForeign.Properties.NullText = "";
      this.leSupStrIsForeign.Properties.EditValueChanged += new System.EventHandler(this.leProcCheckSpecif_Properties_EditValueChanged);
      this.leSupStrIsForeign.Size = new System.Drawing.Size(59, 20);
      this.leSupStrIsForeign.TabIndex = 26;
      this.leSupStrIsForeign.Tag = "18";
      this.leSupStrIsForeign.ToolTip = "Příjezd vozidla od zahraničního nástavbáře";
      this.leVehicleUsage.Location = new System.Drawing.Point(262, 845);
      this.leVehicleUsage.Name = "leVehicleUsage";
      this.leVehicleUsage.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
      this.leVehicleUsage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.leVehicleUsage.Properties.NullText = "";
      this.leVehicleUsage.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
      this.leVehicleUsage.Properties.EditValueChanged += new System.EventHandler(this.leProcCheckSpecif_Properties_EditValueChanged);
      this.leVehicleUsage.Size = new System.Drawing.Size(174, 20);
      this.leVehicleUsage.TabIndex = 7;
      this.leVehicleUsage.Tag = "19";
      this.leVehicleUsage.ToolTip = "Použití vozidla s nástavbou - pro Intrastat";
      this.ceSupStrPurchPrice.EditValue = new decimal(new int[] {
            1234569235,
            0,
            0,
            196608});
      this.ceSupStrPurchPrice.Location = new System.Drawing.Point(103, 869);
      this.ceSupStrPurchPrice.Name = "ceSupStrPurchPrice";
      this.ceSupStrPurchPrice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.ceSupStrPurchPrice.Properties.MaskSettings.Set("mask", "N0");
      this.ceSupStrPurchPrice.Properties.UseMaskAsDisplayFormat = true;
      this.ceSupStrPurchPrice.Size = new System.Drawing.Size(82, 20);
      this.ceSupStrPurchPrice.TabIndex = 24;
      this.edSupStrPurchCurrCode.EditValue = "333";
      this.edSupStrPurchCurrCode.Location = new System.Drawing.Point(227, 869);
      this.edSupStrPurchCurrCode.Name = "edSupStrPurchCurrCode";
      this.edSupStrPurchCurrCode.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.edSupStrPurchCurrCode.Size = new System.Drawing.Size(40, 20);
      this.edSupStrPurchCurrCode.TabIndex = 7;
      this.edSupStrPurchCurrCode.ToolTip = "Měna ceny pro cenu nástavby";
      this.ceWeightOfComplex.EditValue = new decimal(new int[] {
            34569235,
            0,
            0,
            196608});
      this.ceWeightOfComplex.Location = new System.Drawing.Point(376, 869);
      this.ceWeightOfComplex.Name = "ceWeightOfComplex";
      this.ceWeightOfComplex.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.ceWeightOfComplex.Properties.MaskSettings.Set("mask", "N0");
      this.ceWeightOfComplex.Properties.UseMaskAsDisplayFormat = true;
      this.ceWeightOfComplex.Size = new System.Drawing.Size(60, 20);
      this.ceWeightOfComplex.TabIndex = 24;
      this.ceWeightOfComplex.ToolTip = "Hmotnost celku včetně nástavby [kg]";
      this.edBodyBuilderName.Location = new System.Drawing.Point(103, 893);
      this.edBodyBuilderName.Name = "edBodyBuilderName";
      this.edBodyBuilderName.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
      this.edBodyBuilderName.Size = new System.Drawing.Size(272, 20);
      this.edBodyBuilderName.TabIndex = 8;
      this.edBodyBuilderName.Tag = "12";
      this.edBodyBuilderName.ToolTip = "Výrobce nástavby";
      this.edBodyBuilderTaxIdNo.Location = new System.Drawing.Point(478, 893);
      this.edBodyBuilderTaxIdNo.Name = "edBodyBuilderTaxIdNo";
      this.edBodyBuilderTaxIdNo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
      this.edBodyBuilderTaxIdNo.Size = new System.Drawing.Size(108, 20);
      this.edBodyBuilderTaxIdNo.TabIndex = 8;
      this.edBodyBuilderTaxIdNo.Tag = "12";
      this.edBodyBuilderTaxIdNo.ToolTip = "DIČ výrobce nástavby";
      this.deInAssetsMovedTo.EditValue = null;
      this.deInAssetsMovedTo.Location = new System.Drawing.Point(104, 996);
      this.deInAssetsMovedTo.Name = "deInAssetsMovedTo";
      this.deInAssetsMovedTo.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
      this.deInAssetsMovedTo.Properties.Appearance.Options.UseTextOptions = true;
      this.deInAssetsMovedTo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.deInAssetsMovedTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.deInAssetsMovedTo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.deInAssetsMovedTo.Size = new System.Drawing.Size(82, 20);
      this.deInAssetsMovedTo.TabIndex = 18;
      this.deInAssetsMovedTo.ToolTip = "Datum registrace - uvedení do provozu";
      this.deCompCarLastUpdate.EditValue = null;
      this.deCompCarLastUpdate.Location = new System.Drawing.Point(298, 996);
      this.deCompCarLastUpdate.Name = "deCompCarLastUpdate";
      this.deCompCarLastUpdate.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
      this.deCompCarLastUpdate.Properties.Appearance.Options.UseTextOptions = true;
      this.deCompCarLastUpdate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.deCompCarLastUpdate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.deCompCarLastUpdate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.deCompCarLastUpdate.Properties.MaskSettings.Set("mask", "G");
      this.deCompCarLastUpdate.Size = new System.Drawing.Size(128, 20);
      this.deCompCarLastUpdate.TabIndex = 18;
      this.deCompCarLastUpdate.ToolTip = "Datum registrace - uvedení do provozu";
      this.ceMmesRequestedMargin.Location = new System.Drawing.Point(103, 285);
      this.ceMmesRequestedMargin.Name = "ceMmesRequestedMargin";
      this.ceMmesRequestedMargin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.ceMmesRequestedMargin.Properties.MaskSettings.Set("mask", "N2");
      this.ceMmesRequestedMargin.Properties.UseMaskAsDisplayFormat = true;
      this.ceMmesRequestedMargin.Size = new System.Drawing.Size(53, 20);
      this.ceMmesRequestedMargin.TabIndex = 44;
      this.edMmesRequestNumber.Location = new System.Drawing.Point(233, 285);
      this.edMmesRequestNumber.Name = "edMmesRequestNumber";
      this.edMmesRequestNumber.Size = new System.Drawing.Size(130, 20);
      this.edMmesRequestNumber.TabIndex = 26;
      this.ceMmesApprovedMargin.Location = new System.Drawing.Point(103, 309);
      this.ceMmesApprovedMargin.Name = "ceMmesApprovedMargin";
      this.ceMmesApprovedMargin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.ceMmesApprovedMargin.Properties.MaskSettings.Set("mask", "N2");
      this.ceMmesApprovedMargin.Properties.UseMaskAsDisplayFormat = true;
      this.ceMmesApprovedMargin.Size = new System.Drawing.Size(53, 20);
      this.ceMmesApprovedMargin.TabIndex = 44;
      this.ceMmesApprovedMargin.ToolTip = "Schválená marže";
      this.edMmesDiscountCode.Location = new System.Drawing.Point(233, 309);
      this.edMmesDiscountCode.Name = "edMmesDiscountCode";
      this.edMmesDiscountCode.Size = new System.Drawing.Size(130, 20);
      this.edMmesDiscountCode.TabIndex = 26;
      this.leMmesApprovedBonusVans.Location = new System.Drawing.Point(465, 309);
      this.leMmesApprovedBonusVans.Name = "leMmesApprovedBonusVans";
      this.leMmesApprovedBonusVans.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.leMmesApprovedBonusVans.Properties.NullText = "";
      this.leMmesApprovedBonusVans.Size = new System.Drawing.Size(124, 20);
      this.leMmesApprovedBonusVans.TabIndex = 26;
      this.leMmesApprovedBonusVans.ToolTip = "17";
      this.edMmesApprovedISP_Text.Location = new System.Drawing.Point(465, 285);
      this.edMmesApprovedISP_Text.Name = "edMmesApprovedISP_Text";
      this.edMmesApprovedISP_Text.Size = new System.Drawing.Size(124, 20);
      this.edMmesApprovedISP_Text.TabIndex = 26;
      this.deMmesValidityOfApproval.EditValue = null;
      this.deMmesValidityOfApproval.Location = new System.Drawing.Point(103, 333);
      this.deMmesValidityOfApproval.MaximumSize = new System.Drawing.Size(100, 0);
      this.deMmesValidityOfApproval.Name = "deMmesValidityOfApproval";
      this.deMmesValidityOfApproval.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
      this.deMmesValidityOfApproval.Properties.Appearance.Options.UseTextOptions = true;
      this.deMmesValidityOfApproval.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.deMmesValidityOfApproval.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.deMmesValidityOfApproval.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.deMmesValidityOfApproval.Size = new System.Drawing.Size(100, 20);
      this.deMmesValidityOfApproval.TabIndex = 27;
      this.edMmesApprovedFinancialServices.Location = new System.Drawing.Point(103, 381);
      this.edMmesApprovedFinancialServices.Name = "edMmesApprovedFinancialServices";
      this.edMmesApprovedFinancialServices.Size = new System.Drawing.Size(197, 20);
      this.edMmesApprovedFinancialServices.TabIndex = 26;
      this.edMmesApprovedBy.Location = new System.Drawing.Point(270, 333);
      this.edMmesApprovedBy.Name = "edMmesApprovedBy";
      this.edMmesApprovedBy.Size = new System.Drawing.Size(93, 20);
      this.edMmesApprovedBy.TabIndex = 26;
      this.edMmesApprovedSalesAction_Text.Location = new System.Drawing.Point(420, 381);
      this.edMmesApprovedSalesAction_Text.Name = "edMmesApprovedSalesAction_Text";
      this.edMmesApprovedSalesAction_Text.Size = new System.Drawing.Size(169, 20);
      this.edMmesApprovedSalesAction_Text.TabIndex = 26;
      this.edMmesApprovedOtherCond.Location = new System.Drawing.Point(103, 405);
      this.edMmesApprovedOtherCond.Name = "edMmesApprovedOtherCond";
      this.edMmesApprovedOtherCond.Size = new System.Drawing.Size(260, 20);
      this.edMmesApprovedOtherCond.TabIndex = 26;
      this.edMmesCustName.Location = new System.Drawing.Point(103, 429);
      this.edMmesCustName.Name = "edMmesCustName";
      this.edMmesCustName.Size = new System.Drawing.Size(486, 20);
      this.edMmesCustName.TabIndex = 26;
      this.edMmesApprovedTradeIn_Text.Location = new System.Drawing.Point(420, 405);
      this.edMmesApprovedTradeIn_Text.Name = "edMmesApprovedTradeIn_Text";
      this.edMmesApprovedTradeIn_Text.Size = new System.Drawing.Size(169, 20);
      this.edMmesApprovedTradeIn_Text.TabIndex = 26;
      this.edSeries_Name.EditValue = "";
      this.edSeries_Name.Location = new System.Drawing.Point(433, -74);
      this.edSeries_Name.Name = "edSeries_Name";
      this.edSeries_Name.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.edSeries_Name.Size = new System.Drawing.Size(156, 20);
      this.edSeries_Name.TabIndex = 1;
      this.leOneCrmLeadSource.Location = new System.Drawing.Point(327, 212);
      this.leOneCrmLeadSource.Name = "leOneCrmLeadSource";
      this.leOneCrmLeadSource.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
      this.leOneCrmLeadSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, editorButtonImageOptions49, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), toSerializableAppearanceObject41, toSerializableAppearanceObject42, toSerializableAppearanceObject43, toSerializableAppearanceObject44, "Smazat", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.leOneCrmLeadSource.Properties.NullText = "";
      this.leOneCrmLeadSource.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
    }
  }
}
